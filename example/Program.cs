/*
 * Drives the dashboard client-side events, the runtime connection provider and the bootstrapper's
 * session-state setting from a console, printing what each returns. Events are assigned as script
 * text and rendered for the client, the provider is asked for a known and an unknown connection,
 * and the static session state is read before and after being set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.SessionState;
using DevExpress.DashboardWeb;
using DevExpress.DataAccess.ConnectionParameters;

namespace DashboardExample {
	static class Program {
		static void Main() {
			DashboardControlClientSideEvents events = new DashboardControlClientSideEvents();
			events.ItemClick = "function(s, e) { alert(e.ItemName); }";
			events.CustomDataCallback = "function(s, e) { s.Refresh(); }";
			// A handler set by name is stored under any name, but it reaches the client script
			// only if the events class lists that name.
			events.SetEventHandler("ItemBeforeWidgetDisposed", "function(s, e) { e.GetWidget().dispose(); }");
			// Only listed events with a non-empty handler are joined as name:handler pairs, in
			// listing order, inside braces.
			Console.WriteLine("Client receives: " + events.GetClientEventsScript());
			// For a localized description attribute, the text is looked up by key in the library's
			// resources for the current UI culture.
			Console.WriteLine("Designer shows for ItemClick: " + TypeDescriptor.GetProperties(events)["ItemClick"].Description);

			RuntimeConnectionStringProvider provider = new RuntimeConnectionStringProvider(new Dictionary<string, DataConnectionParametersBase> {
				{ "Sales", new DataConnectionParametersBase() },
				{ "Stock", new DataConnectionParametersBase() }
			});
			foreach(KeyValuePair<string, string> connection in provider.GetConnectionDescriptions())
				Console.WriteLine("Wizard lists: " + connection.Key + " (" + connection.Value + ")");
			Console.WriteLine("Wizard gets Sales: " + (provider.GetDataConnectionParameters("Sales") != null ? "found" : "missing"));
			try {
				// "Orders" is not among the keys given to the provider, so this lookup is expected
				// to throw.
				provider.GetDataConnectionParameters("Orders");
			} catch(KeyNotFoundException e) {
				Console.WriteLine("Wizard gets Orders: " + e.GetType().Name + ": " + e.Message);
			}

			Console.WriteLine("Session state: " + DashboardBootstrapper.SessionState);
			// The property is static, so this value is what every later read in the process sees.
			DashboardBootstrapper.SessionState = SessionStateBehavior.Required;
			Console.WriteLine("Session state: " + DashboardBootstrapper.SessionState);
		}
	}
}
