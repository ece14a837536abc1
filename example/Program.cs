// Plays the web runtime's part for one request of the screen: usage Example.exe TAB CONTROL EVENT
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

class Program
{
	static int Main(string[] args)
	{
		// Exactly three arguments are required; any other count prints the usage to standard error
		// and exits with code 2.
		if (args.Length != 3)
		{
			Console.Error.WriteLine("usage: Example.exe TAB CONTROL EVENT");
			return 2;
		}
		string tab = args[0], control = args[1], eventName = args[2];

		// The session, with its session manager, as at sign-in.
		var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		// An in-process, cookie-based session with a 20-minute timeout is attached first, because
		// the session manager is stored in it on the next lines.
		SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
			new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		ISessionManager manager = new SessionManager();
		http.Session["SessionManager"] = manager;
		// Setting the current context before the screen is built lets code that reads
		// HttpContext.Current find this session.
		HttpContext.Current = http;

		// One screen object is used through three interfaces: callouts, screen lifecycle and
		// context values.
		var screen = new mpvwmpcomdetinq_.ScreenBusinessObject();
		IIlboCallOut callout = screen;
		IILBO ilbo = screen;
		IContext context = screen;
		var items = new Dictionary<string, object>();
		// The four constructor callouts run in order and share one items dictionary, passed by
		// reference so each can see or replace what earlier ones stored.
		Console.WriteLine("Constructor_Start: " + callout.Constructor_Start(ref items));
		Console.WriteLine("Constructor_After_AddViewInfo: " + callout.Constructor_After_AddViewInfo(ref items));
		Console.WriteLine("Constructor_After_InitializeControls: " + callout.Constructor_After_InitializeControls(ref items));
		Console.WriteLine("Constructor_End: " + callout.Constructor_End(ref items));

		ilbo.ResetControls();
		Console.WriteLine("ResetControls: done");
		var doc = new XmlDocument();
		// GetScreenData receives the ScreenInfo root element, which carries the tab as an
		// attribute.
		doc.AppendChild(doc.CreateElement("ScreenInfo")).Attributes.Append(doc.CreateAttribute("tab")).Value = tab;
		ilbo.GetScreenData(tab, doc.DocumentElement);
		Console.WriteLine("GetScreenData(" + tab + "): " + doc.OuterXml);
		Console.WriteLine("PreProcess1: " + ilbo.PreProcess1());
		Console.WriteLine("PreProcess2: " + ilbo.PreProcess2());
		Console.WriteLine("PreProcess3: " + ilbo.PreProcess3());

		string url;
		// Each call overwrites url, so every printed URL is the one that call set.
		Console.WriteLine("PerformTask_Start: " + callout.PerformTask_Start(control, eventName, "", out url, ref items) + ", target URL \"" + url + "\"");
		bool result = ilbo.PerformTask(control, eventName, "", out url);
		Console.WriteLine("PerformTask(" + control + ", " + eventName + "): " + result + ", target URL \"" + url + "\"");
		// The message object is fetched after PerformTask; PerformTask_End gets it with a null
		// launcher and broker.
		IMessage message = manager.GetMessageObject();
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		Console.WriteLine("PerformTask_End: " + callout.PerformTask_End(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result) + ", target URL \"" + url + "\"");
		Console.WriteLine("GetDisplayURL(" + tab + "): \"" + ilbo.GetDisplayURL(tab) + "\"");

		context.SetContextValue("Mode", "inquiry");
		Console.WriteLine("SetContextValue(Mode, inquiry): done");
		Console.WriteLine("GetContextValue(Mode): " + context.GetContextValue("Mode"));

		// The cast throws if the manager's message object is not a Message; each entry is a string
		// array joined with " | ".
		var messages = ((Message)manager.GetMessageObject()).Messages;
		Console.WriteLine("Messages: " + messages.Count);
		foreach (string[] m in messages)
			Console.WriteLine("  " + string.Join(" | ", m));
		// The exit code is 0 whatever PerformTask returned.
		return 0;
	}
}
