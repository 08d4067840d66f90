using com.teamcenter._ss.util;
using com.teamcenter.ss;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace com.teamcenter._ss.client.login
{
	/// <summary>
	/// This protocol is entered into in two different contexts, the <code>WAIT_FOR_LOGIN_STATUS_MODE</code>
	/// and the <code>REPORT_LOGIN_STATUS_MODE</code>.
	/// <p>
	/// The waiter may time out waiting for someone to report the login status; this can happen if
	/// there's a problem with the launched browser such that it doesn't make the connection.
	/// The waiter side of the protocol is entered into thusly:
	/// 
	/// LoginSocketProtocol loginAgent = new LoginSocketProtocol(serverSocket);   // creates server side
	/// loginAgent.waitForLoginToFinish(timeout);                                 // waits for reporter (or error)
	/// <br>
	/// 
	/// The reporter connects to the port on which the waiter has its TCP listener open.
	/// This is a locally run protocol over the loopback address.  The reporter puts itself into the protocol:
	/// <br>
	/// 
	/// LoginSocketProtocol loginUI = new LoginSocketProtocol(loginPortNumber);  // purely client by position
	/// loginUI.loginSucceeded();
	/// loginUI.loginFailed();
	/// loginUI.loginCancelled();
	/// loginUI.sessionAgentDisabled();
	/// loginUI.sessionAgentFailed();
	/// loginUI.beginUserInteraction();                                          // modal dialog beginning
	/// loginUI.endUserInteraction();                                            // modal dialog ending
	/// <br>
	/// 
	/// Because user interaction modal dialogs may happen during the login process, the UI notifies the waiter
	/// of the modal dialogs so it doesn't time out.
	/// <p>
	/// As an implementation issue, a new TCP connection is used as the communications medium for each
	/// status, instead of holding a single connection open.
	/// </summary>

    public sealed class LoginSocketProtocol
    {
        /// <summary>
        /// Each status travels as one byte, so codes must fit 0..255 after the cast.
        /// LOGIN_CANCELLED (-1) goes out as 255 and reaches the waiter's else branch as a cancel.
        /// </summary>
        private const int LOGIN_SUCCEEDED = 0;
        private const int LOGIN_FAILED = 1;
        private const int LOGIN_CANCELLED = -1;
        private const int SESSION_AGENT_DISABLED = 2;
        private const int SESSION_AGENT_FAILED = 3;
        private const int BEGIN_USER_INTERACTION = 11;
        private const int END_USER_INTERACTION = 12;
        /// <summary>
        /// Fixed by the constructor. checkProtocolMode rejects calls meant for the other mode with
        /// a plain SystemException.
        /// </summary>
        private const int WAIT_FOR_LOGIN_STATUS_MODE = 0;
        private const int REPORT_LOGIN_STATUS_MODE = 1;

        private const int UNINITIALIZED_PORT_NUMBER = -1;
        /// <summary>
        /// Stays -1 in wait mode; only report mode connects to this port.
        /// </summary>
        private int mLoginPortNo = UNINITIALIZED_PORT_NUMBER;
        private int mProtocolMode;
        private System.Net.Sockets.TcpListener mServerSocket;
        private TcpClient mSocket;
        private Stream mOut;

        /// <summary>
        /// Creates a protocol instance for <code>WAIT_FOR_LOGIN_STATUS_MODE</code>.
        /// </summary>
        /// <param name="listeningSocket">TCP listening port for the login status waiter</param>
        public LoginSocketProtocol(TcpListener listeningSocket)
        {
            mServerSocket = listeningSocket;
            mProtocolMode = WAIT_FOR_LOGIN_STATUS_MODE;
        }

        /// <summary>
        /// Creates a protocol instance for <code>REPORT_LOGIN_STATUS_MODE</code>.
        /// Although the protocol instance isn't connected to a socket at this point, it will be when
        /// it needs to report a login status.
        /// </summary>
        /// <param name="loginPort">Waiter's listening port for login status</param>
        public LoginSocketProtocol(int loginPort)
        {
            mLoginPortNo = loginPort;
            mProtocolMode = REPORT_LOGIN_STATUS_MODE;
        }

        /// <summary>
        /// This method is used in <code>WAIT_FOR_LOGIN_STATUS_MODE</code>.  It waits for the reporter to
        /// deliver the login status.  A <code>BEGIN_USER_INTERACTION</code> message is followed by the next
        /// status on the same connection; an <code>END_USER_INTERACTION</code> status restarts the wait,
        /// so the timeout covers the time after a modal dialog ended.
        /// </summary>
        /// <param name="timeoutSeconds">Time to wait for login status before exiting forcibly</param>
        /// <exception cref="com.teamcenter.ss.SSOException">when the user login failed or a system exception occurred</exception>
        public void waitForLoginToFinish(int timeoutSeconds)
        {
            // Shares the lock on this instance with openReportIfNecessary and endOfReport.
            lock (this)
            {
                checkProtocolMode(WAIT_FOR_LOGIN_STATUS_MODE);
                TcpClient socket = null;
                Stream input = null;

                SSOException exToThrow = null;
                int status;
                try
                {
                    status = 1;
                    // loop while modal messages occurring; this allows
                    // the user to stay away from their desk for the duration
                    // of the timeout period.
                    do
                    {
                        // Poll takes microseconds, so 150 seconds becomes 150,000,000.
                        // timeoutSeconds must stay at or below 2147 for the product to fit in an
                        // int. Poll returns true once a connection is pending.
                        if (!mServerSocket.Server.Poll(timeoutSeconds * 1000000, SelectMode.SelectRead))
                        {
                            // Setting status to LOGIN_SUCCEEDED below only ends the loop and skips
                            // the status mapping.
                            int curPort = ((IPEndPoint)(mServerSocket.LocalEndpoint)).Port;
                            OsUtil.info("Timed out waiting for a login status connection on port: " + curPort);
                            exToThrow = new SSOSystemException("Timeout occurred during the login attempt. \nIf the login page appeared, check the Java console. \nIf a browser appeared but no login page, verify the Login Service URL. \nIf a browser did not appear, verify the following browser launch command: \n" + OsUtil.getBrowserLaunchCmd());
                            // the timeout exception stays the result
                            status = LOGIN_SUCCEEDED;
                        }
                        else
                        {
                            // Each status normally arrives on its own connection, which is closed
                            // before the next wait.
                            socket = mServerSocket.AcceptTcpClient();
                            input = socket.GetStream();

                            // ReadByte returns -1 if the reporter closes without writing. That
                            // value falls into the cancelled branch below.
                            status = input.ReadByte();
                            // beginUserInteraction does not close its connection, so the next
                            // status is read from the same one. This read has no timeout while the
                            // dialog is open.
                            if (BEGIN_USER_INTERACTION == status)
                            {
                                status = input.ReadByte();
                            }
                            input.Close();
                            // Nulling after each close keeps the finally block from closing them a
                            // second time.
                            input = null;
                            socket.Close();
                            socket = null;
                        }
                    } while (END_USER_INTERACTION == status);

                    // 1 maps to login failure, 2 to configuration error and 3 to system error.
                    // Anything else, including 255, -1 and unknown codes, is treated as a cancel.
                    if (LOGIN_SUCCEEDED != status)
                    {
                        if (LOGIN_FAILED == status)
                        {
                            exToThrow = new SSOLoginFailureException("The SSO login failed.");

                        }
                        else if (SESSION_AGENT_DISABLED == status)
                        {
                            exToThrow = new SSOConfigurationException("The SSO Session Agent is disabled.");

                        }
                        else if (SESSION_AGENT_FAILED == status)
                        {
                            exToThrow = new SSOSystemException("The SSO Session Agent failed.");
                        }
                        else
                        {
                            exToThrow = new com.teamcenter.ss.client.SSOLoginCancelledException("Browser closed by user.");
                        }
                        
                    }
                }
                catch (System.SystemException socketError)
                {
                    // IOException and SocketException both derive from SystemException, so socket
                    // errors end up as SSOSystemException.
                    exToThrow = new SSOSystemException(socketError);
                }
                finally
                {
                    System.SystemException cleanupFailure = null;

                    if (socket != null)
                    {
                        if (input != null)
                        {
                            try
                            {
                                input.Close();
                            }
                            catch (System.IO.IOException e)
                            {
                                cleanupFailure = e;
                            }
                        }

                        try
                        {
                            socket.Close();
                        }
                        catch (System.IO.IOException e)
                        {
                            cleanupFailure = e;
                        }
                    }

                    // A close failure is reported only when no login or socket error was recorded.
                    if ((exToThrow == null) && (cleanupFailure != null))
                    {
                        exToThrow = new SSOSystemException(cleanupFailure);
                    }
                }
                if (exToThrow != null)
                {
                    // Thrown after the finally block so the accepted socket is always closed
                    // first.
                    throw exToThrow;
                }
            }
        }

        /// <summary>
        /// Reports the login succeeded event.
        /// </summary>
        /// <exception cref="System.SystemException">if the protocol instance muddled something horrible</exception>
        public void loginSucceeded()
        {
            reportLoginProgress(LOGIN_SUCCEEDED, true);
        }

        /// <summary>
        /// Reports the login failed event.
        /// </summary>
        /// <exception cref="System.SystemException">if the protocol instance muddled something horrible</exception>
        public void loginFailed()
        {
            reportLoginProgress(LOGIN_FAILED, true);
        }

        /// <summary>
        /// Reports the user cancelled event.
        /// </summary>
        /// <exception cref="System.SystemException">if the protocol instance muddled something horrible</exception>
        public void loginCancelled()
        {
            reportLoginProgress(LOGIN_CANCELLED, true);
        }

        /// <summary>
        /// Reports the session agent disabled event.
        /// </summary>
        /// <exception cref="System.SystemException">if the protocol instance muddled something horrible</exception>
        public void sessionAgentDisabled()
        {
            reportLoginProgress(SESSION_AGENT_DISABLED, true);
        }

        /// <summary>
        /// Reports the session agent failed event.
        /// </summary>
        /// <exception cref="System.SystemException">if the protocol instance muddled something horrible</exception>
        public void sessionAgentFailed()
        {
            reportLoginProgress(SESSION_AGENT_FAILED, true);
        }

        /// <summary>
        /// Reports the beginning of a modal user interaction event.
        /// </summary>
        /// <exception cref="System.SystemException">if the protocol instance muddled something horrible</exception>
        public void beginUserInteraction()
        {
            // The only report that keeps its connection open; the waiter reads the following
            // status from it.
            reportLoginProgress(BEGIN_USER_INTERACTION, false);
        }

        /// <summary>
        /// Reports the end of a modal user interaction event.
        /// </summary>
        /// <exception cref="System.SystemException">if the protocol instance muddled something horrible</exception>
        public void endUserInteraction()
        {
            // Closes the connection, so the waiter begins a fresh timed wait for the next
            // connection.
            reportLoginProgress(END_USER_INTERACTION, true);
        }


        /// <summary>
        /// Sends a login status to the waiter.  Since an intervening
        /// TCP socket is used, the socket is opened if it isn't already at invocation.
        /// </summary>
        /// <param name="status">One of the login event types</param>
        /// <param name="finalReport">If true then releases resources throughout</param>
        /// <exception cref="System.SystemException">if the protocol instance muddled something horrible</exception>
        private void reportLoginProgress(int status, bool finalReport)
        {
            checkProtocolMode(REPORT_LOGIN_STATUS_MODE);
            // Connects only when no connection is held, for example after a final report closed
            // the previous one.
            openReportIfNecessary();
            System.IO.IOException originalFailure = null;
            try
            {
                // The cast keeps the low 8 bits, so -1 is sent as 255.
                mOut.WriteByte((byte)status);
                mOut.Flush();
            }
            catch (System.IO.IOException e)
            {
                originalFailure = e;
            }
            finally
            {
                try
                {
                    // The connection is closed after a final report or after a failed write, so a
                    // broken stream is not reused by the next call.
                    if ((originalFailure != null) || finalReport)
                    {
                        endOfReport();
                    }
                }
                catch (System.IO.IOException e)
                {
                    if (originalFailure == null)
                    {
                        originalFailure = e;
                    }
                }
            }
            if (originalFailure != null)
            {
                // A write failure takes precedence over a close failure.
                throw originalFailure;
            }
        }

        /// <summary>
        /// Open the TCP report as necessary.
        /// </summary>
        /// <exception cref="System.SystemException">if something muddles</exception>
        private void openReportIfNecessary()
        {
            lock (this)
            {
                // Either field being null means reconnect. Both are assigned only after connecting
                // and GetStream succeed.
                if ((mSocket == null) || (mOut == null))
                {
                    TcpClient newSocket = null;
                    Stream newOut = null;

                    try
                    {
                        String LoopbackIP = IPAddress.Loopback.ToString();
                        newSocket = new TcpClient(LoopbackIP, mLoginPortNo);
                        newOut = newSocket.GetStream();
                        mSocket = newSocket;
                        mOut = newOut;
                    }
                    catch (System.SystemException e)
                    {
                        try
                        {
                            // The half-opened socket is closed before the original error is
                            // rethrown; close errors here are dropped.
                            if (newSocket != null)
                            {
                                newSocket.Close();
                            }
                        }
                        catch (SystemException)
                        {
                            // ignore; don't want to cloud the real issue...
                        }
                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the protocol instance mode.
        /// </summary>
        /// <param name="protocolMode">Mode to insist the instance is in</param>
        /// <exception cref="System.SystemException">if the instance is not in the desired protocol mode</exception>
        private void checkProtocolMode(int protocolMode)
        {
            if (mProtocolMode != protocolMode)
            {
                throw new System.SystemException();
            }
        }

        /// <summary>
        /// Closes the streams and releases its resources.
        /// </summary>
        /// <exception cref="System.IO.IOException">if there's a close problem</exception>
         private void endOfReport()
        {
            lock (this)
            {
                // Both closes are attempted and both fields are nulled even if a close fails. If
                // both fail, the socket close error is the one thrown.
                System.IO.IOException cleanupFailure = null;
                if (mOut != null)
                {
                    try
                    {
                        mOut.Close();
                    }
                    catch (System.IO.IOException e)
                    {
                        cleanupFailure = e;
                    }
                    finally
                    {
                        mOut = null;
                    }
                }

                if (mSocket != null)
                {
                    try
                    {
                        mSocket.Close();
                    }
                    catch (System.IO.IOException e)
                    {
                        cleanupFailure = e;
                    }
                    finally
                    {
                        mSocket = null;
                    }
                }

                if (cleanupFailure != null)
                {
                    throw cleanupFailure;
                }
            }
        }

        /// <summary>
        /// Releases a report connection that is still held when the instance is collected.
        /// </summary>
        ~LoginSocketProtocol()
        {
            endOfReport();
        }
    }
}
