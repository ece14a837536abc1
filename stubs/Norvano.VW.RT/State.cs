// Stands in for the vendor's web runtime (Norvano.VW.RT), which can't be had: the session manager that the runtime keeps in the
// ASP.NET session under "SessionManager", and its message object, which gathers the messages shown to the user.
using System.Collections.Generic;

namespace Norvano.VW.RT.State
{
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public class Message : IMessage
	{
		// Each message's five values, in the order they were added.
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetails, sSeverity });
		}
	}

	public class SessionManager : ISessionManager
	{
		readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}
}
