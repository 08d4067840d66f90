/*
 * Sample types: Bank multiplies two ints, adds a fixed 10000 to an IBank's total (20000 with
 * ZSBank), and reads the year from the local clock.
 */
using System;

namespace SyncTaskStatus.Logger
{
    public interface IBank
    {
        int getTotalMoney();
    }

    public class ZSBank : IBank
    {
        public int getTotalMoney()
        {
            //获取该银行的钱  
            return 10000;
        }
    }
    public class Bank 
    {
        public int Calculate(int x, int y)
        {
            // An x of 3 throws instead of returning the product.
            if (3 == x)
                throw new Exception("sdfsdf");
            return x * y;
        }
        public int GetAllMoney(IBank bk)
        {
            return bk.getTotalMoney() + 10000;
        }

        public int GetTheCurrentYear()
        {
            return DateTime.Now.Year;
        }
    }
}
