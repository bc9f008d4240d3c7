/*
 * Tests how the dashboard's client-side events render handlers into a script object literal and
 * describe their properties for a designer. The tests cover rendering order, each property's
 * rendered name, the skipping of empty or unlisted handlers, and resource-backed descriptions.
 */
using System.ComponentModel;
using DevExpress.DashboardWeb;
using Xunit;

namespace DashboardWeb.Tests {
	public class DashboardControlClientSideEventsTests {
		[Fact]
		public void HandsAssignedHandlersToClientAndDescribesThem() {
			DashboardControlClientSideEvents events = new DashboardControlClientSideEvents();
			events.ItemClick = "function(s,e){}";
			events.CustomDataCallback = "onData";
			events.SetEventHandler("ItemBeforeWidgetDisposed", "onDispose");
			// The expected order is the listing order rather than the assignment order, so
			// CustomDataCallback comes first even though ItemClick was set first.
			Assert.Equal("{CustomDataCallback:onData,ItemClick:function(s,e){},ItemBeforeWidgetDisposed:onDispose}", events.GetClientEventsScript());
			// The expected text comes from resources for the current UI culture.
			Assert.Equal("Script run when an element of an item is clicked.", TypeDescriptor.GetProperties(events)["ItemClick"].Description);
		}

		[Fact]
		public void EveryPropertyIsRenderedUnderItsOwnName() {
			foreach(PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(DashboardControlClientSideEvents))) {
				// A fresh instance for each property means only that handler is set, so the
				// literal holds exactly one entry.
				DashboardControlClientSideEvents events = new DashboardControlClientSideEvents();
				property.SetValue(events, "handler");
				Assert.Equal("handler", property.GetValue(events));
				// This passes only if each property stores its handler under a listed event name
				// equal to its own property name.
				Assert.Equal("{" + property.Name + ":handler}", events.GetClientEventsScript());
			}
		}

		[Fact]
		public void EmptyAndUnlistedHandlersAreNotRendered() {
			DashboardControlClientSideEvents events = new DashboardControlClientSideEvents();
			// An empty handler is filtered out in the same way as an unset one.
			events.ItemClick = "";
			events.SetEventHandler("NotListed", "handler");
			// "NotListed" is stored but never rendered, because only listed names are rendered.
			Assert.Equal("{}", events.GetClientEventsScript());
		}

		[Fact]
		public void EveryLocalizedPropertyHasADescription() {
			foreach(PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(DashboardControlClientSideEvents))) {
				// Properties without the attribute are skipped, and the property name becomes the
				// failure message.
				if(property.Attributes[typeof(DevExpressDashboardWebLocalizedDescriptionAttribute)] != null)
					Assert.False(string.IsNullOrEmpty(property.Description), property.Name);
			}
		}
	}
}
