using System;
using System.ComponentModel;
using System.Resources;

namespace DevExpress.DashboardWeb {
	/// <summary>
	/// A description that a designer shows, read by key from this library's resource for the current UI
	/// culture.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DevExpressDashboardWebLocalizedDescriptionAttribute : DescriptionAttribute {
		static readonly ResourceManager resources = new ResourceManager(typeof(DevExpressDashboardWebLocalizedDescriptionAttribute));

		public DevExpressDashboardWebLocalizedDescriptionAttribute(string key) : base(key) {
		}

		public override string Description {
			get { return resources.GetString(DescriptionValue); }
		}
	}
}
