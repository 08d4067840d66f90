/*
 * Declares a subclass that adds only an empty public constructor to its base.
 */
namespace Teamcenter.Net.TcModelEventManager.Client
{
    class tcmemMsgLocalizer : Teamcenter.Net.TcModelEventManager.Client.res.Msg.Msg
    {
        public tcmemMsgLocalizer()
        {
        }
    }
}
