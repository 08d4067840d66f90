/*
 * An exception that carries an integer error code alongside its message. The constructors that
 * take no code store the shared default of -1. ErrCode and GetErrorCode both return the same
 * stored value.
 */
using System;

namespace Teamcenter.FMS.FCCProxy.ClientCache;
public class FCCException : Exception
{
    private static int GENERIC_ERROR_CODE = -1;

    private int errorCode;

    public int ErrCode
    {
        get
        {
            int result = errorCode;
            return result;
        }
    }

    public FCCException(int errorNum, string message)
        : base(message)
    {
        errorCode = errorNum;
    }

    public FCCException(string message)
        : base(message)
    {
        errorCode = GENERIC_ERROR_CODE;
    }

    public FCCException()
    {
        errorCode = GENERIC_ERROR_CODE;
    }

    public int GetErrorCode()
    {
        int result = errorCode;
        return result;
    }
}
