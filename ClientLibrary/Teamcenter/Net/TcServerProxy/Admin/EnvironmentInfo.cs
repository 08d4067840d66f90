/*
 * Asks the proxy for environment descriptions and caches them as Environment objects, each holding
 * Service entries. LoadEnvironment builds a text query and sends it through TcServerRequest. It
 * then reads the reply in chunks with ResponseStream, hands the whole text to ProcessEnvironment,
 * and calls DoComplete. All the getters share environmentList as a cache. Each one queries only
 * while that list is empty, so once it is filled, later calls return the same list whatever
 * expression or URL they are given.
 */
namespace Teamcenter.Net.TcServerProxy.Admin
{
    using System;
    using System.Collections;
    using System.Text;

    public class EnvironmentInfo
    {
        private static string QUERY_ENV = "getEnv";
        private static string MAP_URL_TO_ENV = "mapURLtoEnv";
        
        /// <summary>
        /// Filled only by ProcessEnvironment, and nothing here clears it, so every load appends to
        /// what is already cached.
        /// </summary>
        private ArrayList environmentList = new ArrayList();

        public EnvironmentInfo()
        {
            Teamcenter.Net.TcServerProxy.Client.TcServerRequest.Init(); // make sure the network and things are initialized first.
        }

        /// <summary>
        /// The request is 'getEnv:' plus the expression, two newlines and a trailing NUL, for
        /// example 'getEnv:All' for LoadAllEnvironments. It is sent without acknowledgement and
        /// followed by EOF. Any status of -1 or below becomes a binding exception before reading
        /// starts.
        /// </summary>
        public void LoadEnvironment(string expression)
        {
            // make query
            StringBuilder q = new StringBuilder(QUERY_ENV + ":" + expression);
            q.Append(System.Environment.NewLine);
            q.Append(System.Environment.NewLine);
            q.Append('\0');

            UTF8Encoding encoder = new UTF8Encoding();
            byte[] bdata1 = null;

            try {
                bdata1 = encoder.GetBytes(q.ToString().ToCharArray());
            }
            catch(ArgumentException ae) {
                Teamcenter.Net.TcServerProxy.Client.TcServerRequest.GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_utf8_conv);
            }

            int status = Teamcenter.Net.TcServerProxy.Client.TcServerRequest.TcServerProxy_SendNoAck(bdata1);

            if(status <= -1)
            {
                Teamcenter.Net.TcServerProxy.Client.TcServerRequest.ThrowTcServerNetBindingException(status);
            }

            status = Teamcenter.Net.TcServerProxy.Client.TcServerRequest.TcServerProxy_SendEOF();

            if(status <= -1) 
            {
                Teamcenter.Net.TcServerProxy.Client.TcServerRequest.ThrowTcServerNetBindingException(status);
            }

            // now get the envStr
            Teamcenter.Net.TcServerProxy.Client.ResponseStream input = new Teamcenter.Net.TcServerProxy.Client.ResponseStream();
            byte[] b = new byte[16384];
            string respStr = "";
            
            bool done = false;

            // Read returns the byte count of one chunk. A count of -1 ends the reply, anything
            // below -1 is a network error, and 0 appends nothing and keeps reading. Chunks are
            // decoded one at a time and concatenated.
            do
            {
                int ss = input.Read(b); // ss is the len of the returned buffer
			
                if (ss < -1 )
                {
                    Teamcenter.Net.TcServerProxy.Client.TcServerRequest.ThrowTcServerNetBindingException(ss);
                }
                else if( ss == -1 )
                {
                    done = true;
                }
                else
                {
                    UTF8Encoding encoder2 = new UTF8Encoding();
    			
                    try
                    {
                        string resp2 = encoder2.GetString(b, 0, ss);
                        respStr += resp2;
                    }
                    catch(ArgumentException ae)
                    {
                        Teamcenter.Net.TcServerProxy.Client.TcServerRequest.GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_utf8_decode);
                    }
                }	
            }
            while(!done);

            // Parsing starts only after the full reply is collected, and DoComplete runs last,
            // after the cache has been updated.
            ProcessEnvironment(respStr);	

            Teamcenter.Net.TcServerProxy.Client.TcServerRequest.DoComplete();
                    
        }
	

        public void LoadAllEnvironments() 
        {
            LoadEnvironment("All");
        }

        /// <summary>
        /// The reply repeats one layout per environment: a name line, an index line, then service
        /// blocks. Each block is a count line followed by that many name=value lines, and a blank
        /// line or the end of the text closes the environment. Example: 'Env1', '3', '2',
        /// 'type=db', 'port=7', '' gives Env1 with index 3 and one service, stored under 'db', that
        /// holds type and port.
        /// </summary>
        private void ProcessEnvironment(string envStr) 
        {
            System.IO.StringReader rdr = new System.IO.StringReader(envStr);
            String line;

            while ((line = rdr.ReadLine())!= null) 
            {
                Environment env = new Environment();
                String name = line;	
                String envIndex = rdr.ReadLine();
			
                line = rdr.ReadLine();
			
                while (line != null && line.CompareTo("") != 0) 
                {
                    Service service = new Service();
                    String serviceName = "";
                    int numOfNVPairs=0;
					
                    // int.Parse throws if a count line is not a whole number.
                    numOfNVPairs = int.Parse( line.Trim() );
 

                    for (int i = 0; i < numOfNVPairs; i++)
                    {
                        string thisLine = rdr.ReadLine();
				
                        // Lines without '=', or starting with it, are skipped but still count
                        // toward numOfNVPairs. Split keeps only the first two pieces, so 'a=b=c'
                        // stores the value 'b'.
                        if (thisLine.IndexOf("=") > 0) 
                        {
                            string[] nvPair = thisLine.Split("=".ToCharArray());
                            string name1 = nvPair[0];
                            string val = nvPair[1];
				
                            service.SetProperty(name1, val);
                            if (name1.CompareTo("type") == 0)
                            {
                                serviceName = val;
                            }
                        }
                    }
					
                    // A block with no 'type' entry is stored under the empty name. Name and index
                    // are set only here, so an environment with no service blocks is added without
                    // them.
                    env.SetService(serviceName, service);
                    env.SetName(name);
                    env.SetIndex(envIndex);
                    line = rdr.ReadLine();
                    
                }

                environmentList.Add(env);

            }
        }

        public ArrayList GetEnvironments()
        {
            if (environmentList.Count == 0)
            {
                LoadEnvironment("All");
            }

            return environmentList;
        }

        // cannot do getENV:LOCAL if we've already cached 'all'. we need another environmentInfo object.
        public Environment GetEnvironment(string envName)
        {
            if(environmentList.Count == 0)
            {
                LoadAllEnvironments();
            }

            // Returns the first cached environment whose name matches exactly, case included, or
            // null when none matches.
            foreach(Environment env in environmentList)
            {
                string name = env.GetName();
                if(name.Equals(envName))
                {
                    return env;
                }
            }
            return null;
        } 

        public ArrayList GetEnvsForVersion(string expression) 
        {
            if (environmentList.Count == 0)
            {
                LoadEnvironment(expression);
            }

            return environmentList;
        }

        public ArrayList GetEnvironmentsForURL(string inURL)
        {
            if(environmentList.Count == 0)
            {
                // The full query becomes 'getEnv:mapURLtoEnv::' followed by the URL.
                LoadEnvironment( MAP_URL_TO_ENV + "::" + inURL);
            }

            return environmentList;
        }
    }
}
