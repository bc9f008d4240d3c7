/*
 * Tests the runtime connection provider. The provider should list each connection with its name as
 * the description and return the identical parameters object by name. It should also read the
 * caller's dictionary directly rather than a copy.
 */
using System;
using System.Collections.Generic;
using DevExpress.DashboardWeb;
using DevExpress.DataAccess.ConnectionParameters;
using Xunit;

namespace DashboardWeb.Tests {
	public class RuntimeConnectionStringProviderTests {
		[Fact]
		public void ListsConnectionsAndGetsOneByName() {
			DataConnectionParametersBase sales = new DataConnectionParametersBase();
			RuntimeConnectionStringProvider provider = new RuntimeConnectionStringProvider(new Dictionary<string, DataConnectionParametersBase> {
				{ "Sales", sales }, { "Stock", new DataConnectionParametersBase() }
			});
			// Each description is expected to equal its key, for example "Sales" maps to "Sales".
			Assert.Equal(new Dictionary<string, string> { { "Sales", "Sales" }, { "Stock", "Stock" } }, provider.GetConnectionDescriptions());
			// Assert.Same requires the very instance passed in, not an equal one.
			Assert.Same(sales, provider.GetDataConnectionParameters("Sales"));
		}

		[Fact]
		public void UsesTheCallersDictionaryAsGiven() {
			Dictionary<string, DataConnectionParametersBase> connections = new Dictionary<string, DataConnectionParametersBase>();
			RuntimeConnectionStringProvider provider = new RuntimeConnectionStringProvider(connections);
			Assert.Throws<KeyNotFoundException>(() => provider.GetDataConnectionParameters("Orders"));
			// The key is added after construction and is still listed, so the provider must keep a
			// reference to this dictionary.
			connections.Add("Orders", new DataConnectionParametersBase());
			Assert.Contains("Orders", provider.GetConnectionDescriptions().Keys);
			// A null dictionary is accepted at construction, and the failure only shows on first
			// use.
			RuntimeConnectionStringProvider withoutConnections = new RuntimeConnectionStringProvider(null);
			Assert.Throws<NullReferenceException>(() => withoutConnections.GetConnectionDescriptions());
		}
	}
}
