/*
 * Checks the generated screen object through the three runtime interfaces it implements: screen
 * data and task calls give empty, neutral answers, and every callout hook returns true so the
 * runtime goes on. The last two tests cover FillMessageObject, which finds the session manager
 * under "SessionManager" in the current ASP.NET session and adds one message there, or does
 * nothing when there is no request.
 */
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

public class ScreenBusinessObjectTests
{
	/// <summary>
	/// xUnit builds a new test class instance for each test, so no state carries between tests.
	/// </summary>
	readonly mpvwmpcomdetinq_.ScreenBusinessObject screen = new mpvwmpcomdetinq_.ScreenBusinessObject();

	[Fact]
	public void ScreenDataGivesWhatTheScreenHolds()
	{
		IILBO ilbo = screen;
		// A detached element is enough because these calls are only checked for not throwing.
		XmlNode info = new XmlDocument().CreateElement("ScreenInfo");
		ilbo.GetScreenData("Tab_Body", info);
		ilbo.UpdateScreenData("Tab_Body", info);
		ilbo.GetTaskData("Tab_Body", "Search", info);
		Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
		Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
		Assert.Null(ilbo.GetControl("btnSearch"));
		Assert.Null(ilbo.GetVariable("user"));
		Assert.Equal("", ilbo.GetDisplayURL("Tab_Body"));
	}

	[Fact]
	public void PerformingATaskSucceedsWithNoTarget()
	{
		IILBO ilbo = screen;
		Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
		string url;
		Assert.True(ilbo.PerformTask("btnSearch", "click", "", out url));
		Assert.Equal("", url);
	}

	[Fact]
	public void ContextValueIsAnswered()
	{
		IContext context = screen;
		context.SetContextValue("Mode", "inquiry");
		// The context answers true whatever value was stored under the name.
		Assert.Equal(true, context.GetContextValue("Mode"));
	}

	[Fact]
	public void CalloutHooksLetTheRuntimeGoOn()
	{
		IIlboCallOut callout = screen;
		var items = new Dictionary<string, object>();
		Assert.True(callout.Constructor_Start(ref items) && callout.Constructor_After_AddViewInfo(ref items)
			&& callout.Constructor_After_InitializeControls(ref items) && callout.Constructor_End(ref items));
		string url;
		Assert.True(callout.PerformTask_Start("btnSearch", "click", "", out url, ref items));
		IContext context = screen;
		ISessionManager manager = new SessionManager();
		IMessage message = manager.GetMessageObject();
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		bool result = true;
		Assert.True(callout.PerformTask_End("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
		Assert.Equal("", url);
	}

	[Fact]
	public void ErrorIsReportedToTheSessionsMessageObject()
	{
		var manager = new SessionManager();
		// A request and a StringWriter response give a working HttpContext without a server.
		var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		// Attaching the session container makes http.Session non-null.
		SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
			new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		http.Session["SessionManager"] = manager;
		HttpContext.Current = http;
		try
		{
			screen.FillMessageObject("m", "ILBO0009", "text");
		}
		finally
		{
			// Clearing the context keeps it from leaking into other tests.
			HttpContext.Current = null;
		}
		var messages = ((Message)manager.GetMessageObject()).Messages;
		// FillMessageObject("m", "ILBO0009", "text") becomes AddMessage("ILBO0009", "text", "m",
		// "", "5"), so the method name moves to third place and the details are empty.
		Assert.Equal(new[] { "ILBO0009", "text", "m", "", "5" }, Assert.Single(messages));
	}

	[Fact]
	public void ErrorWithNoRequestIsDropped()
	{
		// With no current request, the message is dropped and the test passes only if nothing
		// throws.
		HttpContext.Current = null;
		screen.FillMessageObject("m", "ILBO0009", "text");
	}
}
