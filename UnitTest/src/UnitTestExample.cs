/*
 * Example tests for a Bank class that show three MSTest styles: a plain assertion on a computed
 * result, an expected-exception test, and isolation with Microsoft Fakes, either by passing a
 * StubIBank as the IBank dependency or by shimming DateTime.Now inside a ShimsContext.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SyncTaskStatus;
using Microsoft.QualityTools.Testing.Fakes;
using System.Fakes;
using SyncTaskStatus.Logger;
using SyncTaskStatus.Logger.Fakes;
namespace UnitTest
{
    [TestClass]
    public class UnitTestExample
    {
        [TestMethod]
        public void TestMethod1()
        {
            //1.被测试对象
            Bank bank = new Bank();
            //2.调用被测试对象的方法
            int money = bank.Calculate(5, 6);
            //3.得到的结果与我们所期待的结果进行比较(验证)
            Assert.AreEqual(40, money,"sdfsdf");
        }
        //如果被测试目标方法中，抛出了异常，并且我们确实希望它抛出
        //那我们需要在测试方法上打上一个标记，意思是说，这异常是期望的
        //当测试运行时，当抛出了期待中的异常，那么测试算是成功
        //所有这种测试发现，不单纯要抛出的异常有问题，而是抛出异常前
        //的代码有没有问题
        [TestMethod]
       [ExpectedException(typeof(Exception))]
        public void TestMethod2()
        {
            //1.被测试对象
            Bank bank = new Bank();
            //2.调用被测试对象的方法
            int money = bank.Calculate(3, 6);
        }

        [TestMethod]
        public void TestMethod3()
        {
            //1.被测试的对象
            Bank bank = new Bank();
            //2. 在stub中，用户可以最为stub对象
            IBank stubObject = new StubIBank()
            {
                //实现GetTotalMoney这个方法
                GetTotalMoney = () =>
                 {
                     //不管用户任何循环，返回的结果都是15000
                     return 15000;
                 }
            };

            // GetAllMoney receives the stub, whose GetTotalMoney delegate always returns 15000, so
            // the test expects exactly that sum.
            int money = bank.GetAllMoney(stubObject);
            Assert.AreEqual(15000, money);


        }

        [TestMethod]
        public void TestMethod4()
        {
            //几乎所有的Fake使用中，都要包含一个代码块
            //如果这个代码块得不到释放
            //那么隔离测试的范围就会不断得扩大
            //直接导致的结果就是DateTime.Now会出现问题
            using (ShimsContext.Create())
            {

                //无论我的系统今天是哪一年，都返回2000年
                //DateTime中获取时间是Property 就是用如下方法替代，get替换成Get
                System.Fakes.ShimDateTime.NowGet = () =>
                    {
                        // Within this context every read of DateTime.Now returns 1 January 2000;
                        // the detour ends when the using block disposes the context.
                        return
                            new DateTime(2000, 1, 1);
                    };

                Bank bank = new Bank();
                // Bank is created and queried inside the using block, so any DateTime.Now read it
                // makes sees the shimmed value.
                Assert.AreEqual(2000, bank.GetTheCurrentYear());
 

            }

        }
    }
}
