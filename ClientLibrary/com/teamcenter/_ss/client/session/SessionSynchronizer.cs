namespace com.teamcenter._ss.client.session
{
	using FileInfo = System.IO.FileInfo;
	using Socket = System.Net.Sockets.Socket;
	using TcpClient = System.Net.Sockets.TcpClient;
	using TcpListener = System.Net.Sockets.TcpListener;
	using LoginSocketProtocol = com.teamcenter._ss.client.login.LoginSocketProtocol;
	using OsUtil = com.teamcenter._ss.util.OsUtil;

	/// <summary> Provides a method to synchronize login among multiple processes
	/// on the same host using a lock file and Inet Socket using loop back. The sign
	/// on works well whether the processes are started by user or lazily using exec.
	/// 
	/// Every process requests control by invoking 'requestControl'. If there is no other
	/// process that is trying to sign, the request is immediately satisfied. If
	/// another process is trying to signon and is at a higher position in queue
	/// it is made to wait until the process is notified either because  that process
	/// completes or timeout happens. Before the control is taken a new client socket
	/// is registered with a weight of timeout in seconds. 
	/// 
	/// Once there is no other client with a higher priority, the 
	/// requestControl method returns. The control is given to the client that has
	/// signed in or to the next in queue when the signon is taking longer than 
	/// anticipated.
	/// 
	/// Once the client completes signon or if it fails the client has to invoke 
	/// releaseControl expliticitly. Same client can request for a lock multiple
	/// times but has to call realease the equal number of times.
	/// </summary>
	public sealed class SessionSynchronizer
	{
		/// <summary>
		/// Path of the lock file that serves as the queue; every process resolving the same
		/// application data directory shares it.
		/// </summary>
		private FileInfo mCacheFile;

		/// <summary>
		/// Records this process wrote and then held control with, most recent last.
		/// </summary>
		private System.Collections.ArrayList mHeldSessions = new System.Collections.ArrayList();

		/// <summary> Creates a synchronizer that uses the session lock file in the
		/// application data directory.
		/// </summary>
		public SessionSynchronizer()
		{
			System.String appDataDir = OsUtil.getAppDataDir(false, false);
			FileInfo dir = new FileInfo(appDataDir);
			mCacheFile = new FileInfo(dir.FullName + "\\" + cmCacheFileName);
		}

		/// <summary> This method is used to request control to sign in. If there
		/// is some other client that has already locked it is made to wait until
		/// it is notified or times out.
		/// 
		/// </summary>
		/// <param name="timeout">The timeout in secs.
		/// 
		/// </param>
		public void  requestControl(int timeout)
		{
			// enqueueSession returns true only when the wait timed out, and its own record has
			// then been removed. So each pass adds a fresh record behind the records still live.
			bool timedOut = false;
			
			do 
			{
				timedOut = enqueueSession(timeout);
			}
			while (timedOut);
		}
		
		/// <summary> Called when the client releases the control. This must be invoked
		/// after every requestContol method invocation. 
		/// </summary>
		public void  releaseControl()
		{
			System.Collections.IList sessions = readSessions();
			bool gotNext = false;
			SessionSyncData held = null;
			int heldIndex = -1;
			
			if (mHeldSessions.Count > 0)
			{
				held = (SessionSyncData) mHeldSessions[mHeldSessions.Count - 1];
				mHeldSessions.RemoveAt(mHeldSessions.Count - 1);
				for (int i = 0; i < sessions.Count; i++)
				{
					SessionSyncData own = (SessionSyncData) sessions[i];
					if (own.getPortNumber() == held.getPortNumber() && own.getTimeStamp() == held.getTimeStamp())
					{
						heldIndex = i;
						break;
					}
				}
			}
			
			if (heldIndex >= 0)
			{
				// The record this process held control with is removed. The shortened queue is
				// written before anyone is woken, so the woken process sees itself nearer the
				// head. If that record is gone the error is logged and nothing else is done.
				sessions.RemoveAt(heldIndex);
			}
			else
			{
				com.teamcenter._ss.util.OsUtil.error("No current entry in the TcSS Lock file");
				return;
			}
			
			// Write the removed session to make sure that the head of the queue is removed
			writeSessions(sessions);
			
			// Notify the next session in the session List.
			for (int i = 0; i < sessions.Count; i++)
			{
				SessionSyncData ssd = (SessionSyncData) sessions[i];
				if (!gotNext)
				{
					// Only the first record with a listener port is woken. Port 0 records have no
					// listener and are skipped.
					if (ssd.getPortNumber() != 0)
					{
						gotNext = true;
						LoginSocketProtocol loginProto = new LoginSocketProtocol(ssd.getPortNumber());
						com.teamcenter._ss.util.OsUtil.debug("Relinquishing control to " + ssd.getPortNumber());
						loginProto.loginSucceeded();
					}
				}
			}
		}
		
		/// <summary> Removes a particular session from the chain. This can be invoked by
		/// any process.
		/// </summary>
		private void  removeSession(int portNum)
		{
			System.Collections.IList sessions = readSessions();
			for (int i = 0; i < sessions.Count; i++)
			{
				SessionSyncData ssd = (SessionSyncData) sessions[i];
				// Only the first record with this port is removed.
				if (ssd.getPortNumber() == portNum)
				{
					sessions.RemoveAt(i);
					break;
				}
			}
			writeSessions(sessions);
		}
		
		/// <summary> Reads a session record, the record has two lines, first line is the
		/// port number of the socket, second is the time stamp up to which the
		/// session is active.
		/// </summary>
		private SessionSyncData readSession(System.IO.StreamReader sr)
		{
			// A record is two lines, port then expiry in seconds since 1970 UTC. A missing second
			// line ends the read as if at end of file. Non-numeric text makes Parse throw, which
			// readSessions catches.
			string portStr = sr.ReadLine();
			SessionSyncData ssd = null;
			
			if (portStr != null)
			{
				string timeStampStr;
				
				timeStampStr = sr.ReadLine();
				if (timeStampStr != null)
				{
					com.teamcenter._ss.util.OsUtil.debug(
					                                     "Read session Port = " + portStr + ", timeStamp = " + timeStampStr);
					ssd = new SessionSyncData(portStr, timeStampStr);
				}
			}
			return ssd;
		}
		
		/// <summary> Reads all the sessions from the lock file.
		/// </summary>
		private System.Collections.IList readSessions()
		{
			System.Collections.IList sessions = new System.Collections.ArrayList();
			
			try
			{
				// With no file, an empty list is returned, and enqueueSession takes that as a free
				// lock.
				if (System.IO.File.Exists(mCacheFile.FullName) || System.IO.Directory.Exists(mCacheFile.FullName))
				{
					System.IO.StreamReader br = null;
					
					try
					{
						// FileShare.ReadWrite lets other processes keep the file open for reading
						// or writing meanwhile. No lock is held across the read-modify-write that
						// callers do.
						var fs = new System.IO.FileStream(mCacheFile.FullName, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
						br = new System.IO.StreamReader(fs, System.Text.Encoding.ASCII);
						
						SessionSyncData ssd = null;
						do 
						{
							ssd = readSession(br);
							if (ssd != null)
							{
								sessions.Add(ssd);
							}
						}
						while (ssd != null);
					}
					catch (System.Exception e)
					{
						// A read or parse error ends the read, and the records parsed so far are
						// returned.
						com.teamcenter._ss.util.OsUtil.error("Unhandled Exception", e, 0);
					}
					finally
					{
						if (br != null)
						{
							try
							{
								br.Close();
							}
							catch (System.Exception)
							{
							}
						}
					}
				}
				else
				{
					com.teamcenter._ss.util.OsUtil.debug("Session lock file <" + mCacheFile.FullName + "> does not exist.");
				}
			}
			catch (System.Security.SecurityException se)
			{
				com.teamcenter._ss.util.OsUtil.error("Security Exception", se, 0);
				throw se;
			}
			return sessions;
		}
		
		/// <summary> Writes all the sessions out to the lock file.
		/// </summary>
		/// <param name="outputSessions">The sessions to write out.
		/// </param>
		private void  writeSessions(System.Collections.IList outputSessions)
		{
			System.IO.StreamWriter sw = null;
			
			try
			{
				com.teamcenter._ss.util.OsUtil.debug("session file: " + mCacheFile.FullName);
				// FileMode.Create truncates, so the whole queue is rewritten each time and an
				// empty list leaves an empty file. Errors are logged, not thrown.
				var fs = new System.IO.FileStream(mCacheFile.FullName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
				sw = new System.IO.StreamWriter(fs, System.Text.Encoding.ASCII);
				
				for (int i = 0; i < outputSessions.Count; i++)
				{
					SessionSyncData ssd = (SessionSyncData) outputSessions[i];
					ssd.writeSessionObject(sw);
					com.teamcenter._ss.util.OsUtil.debug("Wrote session Port = " + ssd.getPortNumber() + 
					                                     ", timeStamp = " + ssd.getTimeStamp());
				}
			}
			catch (System.Exception e)
			{
				com.teamcenter._ss.util.OsUtil.error(e.Message);
			}
			finally
			{
				if (sw != null)
				{
					sw.Flush();
					sw.Close();
				}
			}
		}

        /// <summary>
        /// Delete the cachce file
        /// </summary>
		public void delete()
		{
			com.teamcenter._ss.util.OsUtil.info("");
			
			if (System.IO.File.Exists(mCacheFile.FullName))
			{	
				System.IO.File.Delete(mCacheFile.FullName);
			}
			else if (System.IO.Directory.Exists(mCacheFile.FullName))
			{
				System.IO.Directory.Delete(mCacheFile.FullName);
			}
		}
		
		/// <summary> Enqueues a session into the chain. This is the method that listens
		/// on the loopback listener till the client is interrupted or there is time out
		/// or the requester is at the head of the queue. It puts a record into teh Lock
		/// file to reflect the above states. The record will be castigated if it timed out.
		/// 
		/// </summary>
		/// <param name="timeout">The timeout specified in seconds. The records expire
		/// after the specified timeout to allow for client failures.
		/// </param>
		/// <returns> true if timeout happens and we need to wait some more.
		/// </returns>
		private bool enqueueSession(int timeout)
		{
			int portNum = 0;
			// Ticks of 1970-01-01 UTC. seconds is whole seconds since then, the same unit as the
			// expiries in the file.
			long ticks0 = (long) 621355968000000000L; // 1.1.1970
			long ticksPerSec = (long) 10000000L;
			long seconds = (System.DateTime.UtcNow.Ticks - ticks0) / ticksPerSec;
			long originalTimeStamp = seconds;
			
			// The queue is read, pruned and written back while holding a mutex named after the lock
			// file, so two processes that request at once cannot both find it empty and both take control.
			System.Threading.Mutex queueMutex = new System.Threading.Mutex(false, cmCacheFileName);
			try
			{
				queueMutex.WaitOne();
			}
			catch (System.Threading.AbandonedMutexException)
			{
				// A process that died while holding it leaves the mutex to this one.
			}
			TcpListener instance = null;
			SessionSyncData ownSession;
			try
			{
				System.Collections.IList sessions = readSessions();
				for (int i = 0; i < sessions.Count; i++)
				{
					SessionSyncData ssd = (SessionSyncData) sessions[i];
					long timeStamp = ssd.getTimeStamp();
				
					// Records still ahead of now are kept, and originalTimeStamp ends as the expiry of
					// the last live record in file order.
					if (timeStamp > seconds)
					{
						com.teamcenter._ss.util.OsUtil.debug("Preserving Port " + ssd.getPortNumber() + " Timeout " + timeStamp);
						originalTimeStamp = timeStamp;
					}
					else
					{
						com.teamcenter._ss.util.OsUtil.debug("Throwing out Port " + ssd.getPortNumber() + " Timeout " + timeStamp);
						// Step back so the record shifted into index i is not skipped.
						sessions.RemoveAt(i);
						i--;
					}
				}
			
				/*
				* Consume the available Port;
				* */
				// A listener is opened only when someone is ahead. With an empty queue the record gets
				// port 0 and the call returns false at once, holding control.
				if (sessions.Count != 0)
				{
					// Port 0 asks the OS for a free port. The real port is read back and stored in the
					// record.
					instance = new TcpListener(System.Net.IPAddress.Loopback, 0);
					instance.Start();
					portNum = ((System.Net.IPEndPoint)instance.LocalEndpoint).Port;
					com.teamcenter._ss.util.OsUtil.debug("Queueing portNum: " + portNum + " Timeout: " + (originalTimeStamp - seconds));
				}
			
				// Example: now 1000, last live expiry 1030, timeout 60 gives a record expiry of 1090.
				ownSession = new SessionSyncData(portNum, originalTimeStamp + timeout);
				sessions.Add(ownSession);
			
				// Write the session records.
				writeSessions(sessions);
			}
			finally
			{
				queueMutex.ReleaseMutex();
				queueMutex.Close();
			}
			
			/*
			* Listen for a time
			* */
			bool timedOut = false;
			if (instance != null)
			{
				// Wait until the record ahead expires, capped at timeout. In the example above
				// that is 30 seconds.
				long diffTimeLong = originalTimeStamp - seconds;
				int diffTime = 0;
				if (diffTimeLong < timeout)
				{
					diffTime = (int) diffTimeLong;
				}
				else
				{
					diffTime = timeout;
				}
				// Poll takes microseconds, so 30 s becomes 30,000,000. An int holds up to about
				// 2147 seconds this way.
				diffTime *= 1000000;
				TcpClient server = null;
				try
				{
					// On a listening socket, SelectRead is true when a connection is pending,
					// which is the wake-up sent by releaseControl.
					timedOut = !instance.Server.Poll(diffTime,  System.Net.Sockets.SelectMode.SelectRead);
					if (timedOut)
					{
						com.teamcenter._ss.util.OsUtil.info("Socket timed out for portNum: " + portNum);
						// The record is dropped so the retry in requestControl does not leave a
						// second entry for this process.
						removeSession(portNum);
					}
					else
					{
						// The connection only signals the wake-up. No data is read, and it is
						// closed right away.
						server = instance.AcceptTcpClient();
					}
				}
				catch (System.SystemException e)
				{
					com.teamcenter._ss.util.OsUtil.error("Socket Error:" + e.Message, e, com.teamcenter._ss.util.OsUtil.NO_ERRORCODE);
					throw e;
				}
				finally{
					if (server != null)
					{
						server.Close();
					}
					instance.Stop();
				}
			}
			// false means control is held: either the queue was empty or this process was woken.
			if (!timedOut)
			{
				mHeldSessions.Add(ownSession);
			}
			return timedOut;
		}
		
		/// <summary> Top level driver program</summary>
		[System.STAThread]
		public static void Main(System.String[] args)
		{
			return;
		}

		
		/// <summary> Name of the session lock file in the application data directory.
		/// </summary>
		static private System.String cmCacheFileName = "TcSSSession.lock";
		
		/// <summary>
        /// Helper class to translate session information
        /// </summary>
		private sealed class SessionSyncData
		{
			/// <summary>
			/// Port 0 marks a record without a listener, which releaseControl never wakes.
			/// </summary>
			private int mPortNumber;
			private long mTimeStamp;
			
			public int getPortNumber()
			{
				return mPortNumber;
			}
			
			public long getTimeStamp()
			{
				return mTimeStamp;
			}

            /// <summary>
            /// SessionSyncData Constructor
            /// </summary>
            /// <param name="portNum">string</param>
            /// <param name="timeStamp">string</param>
			public SessionSyncData(System.String portNum, System.String timeStamp):this(System.Int32.Parse(portNum), System.Int64.Parse(timeStamp))
			{
			}
			
			public SessionSyncData(int portNum, long timeStamp)
			{
				mPortNumber = portNum;
				mTimeStamp = timeStamp;
			}
			
			/// <summary>
			/// Writes two ASCII lines in the order readSession expects: port, then expiry.
			/// </summary>
			public void  writeSessionObject(System.IO.StreamWriter sw)
			{
				sw.WriteLine(System.Convert.ToString(mPortNumber));
				sw.WriteLine(System.Convert.ToString(mTimeStamp));
			}
		}
	}
}
