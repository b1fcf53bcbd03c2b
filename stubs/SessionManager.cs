// Stand-in for the web runtime's session manager (the host is not on these machines): the
// runtime keeps one in the HTTP session under "SessionManager", and the screens' FillMessageObject
// records failures in its message object.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web
{
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		// Every AddMessage call's five values, in the order the calls came.
		public readonly List<string[]> Entries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
		}
	}
}
