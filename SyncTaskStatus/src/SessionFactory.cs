/*
 * Opens one Teamcenter session on the first CreateInstance call, logging in with the URL, user and
 * password from the default ConfigInfos and keeping the logged-in User.
 */
using Teamcenter.ClientX;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model.Strong;
using SyncTaskStatus.Logger;

namespace SyncTaskStatus
{
    public  class SessionFactory
    {
        static SessionFactory m_connect;
         Session m_session;
        User m_user;
         private SessionFactory()
        {
            m_session = new Session(ConfigInfos.CreateInstance(ConfigLevel.Default).TCUrl);
            m_user = m_session.mylogin(ConfigInfos.CreateInstance(ConfigLevel.Default).TCUsr, ConfigInfos.CreateInstance(ConfigLevel.Default).TCPsw, "", "");
        }
         public static SessionFactory CreateInstance()
        {
            if (m_connect == null)
            {
                m_connect = new SessionFactory();
            }
            return m_connect;
        }

         public Connection GetTCConnect()
         {
             // The connection comes from the static Session.getConnection, not from the m_session
             // field.
             return Session.getConnection();
         }
         public User GetTCUser()
         {
             return m_user;
         }
       
    }
}
