// Stands in for the vendor's web runtime (Plf.Norvano.WebCallout), which can't be had: the callout hooks that the runtime calls.
using System.Collections.Generic;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;

namespace Plf.Norvano.WebCallout.Interface
{
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
		bool Constructor_End(ref Dictionary<string, object> htContextItems);
		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
	}
}
