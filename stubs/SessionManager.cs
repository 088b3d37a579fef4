// Stand-in for the VirtualWorks runtime's session manager and message object (a host program, not rebuilt):
// the session manager holds one message object, which keeps every message added to it, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        // The five values of each AddMessage call: number, text, method, detail, message type.
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sMessageType)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sMessageType });
        }
    }
}
