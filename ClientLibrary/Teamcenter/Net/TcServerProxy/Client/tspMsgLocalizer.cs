/*
 * Derives from Msg with an empty constructor, and the attribute demands every security permission
 * flag from callers.
 */
using System;
using Teamcenter.Net.TcServerProxy.Client.res.Msg;
using System.Security.Permissions;


namespace Teamcenter.Net.TcServerProxy.Client
{
    [SecurityPermission(SecurityAction.Demand, Flags=SecurityPermissionFlag.AllFlags)]
    class tspMsgLocalizer : Msg
    {
        public tspMsgLocalizer()
        {
           
        }
    }
}
