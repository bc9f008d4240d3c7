/*
 * Exposes the dashboard control's client-side event handlers as string properties. Each property
 * reads and writes through the inherited GetEventHandler and SetEventHandler, using a key equal to
 * the property's own name. The attributes on every property serve the designer and serializer:
 * empty string is the declared default, values are not localized, edits notify the parent
 * property, and a shared designer editor is named by an assembly-qualified string. AddEventNames
 * appends this class's event names after the base class's own. Those names must match the keys the
 * accessors use, so renaming an event means changing both places.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils.Serializing;
using DevExpress.Web;

namespace DevExpress.DashboardWeb {
	public class DashboardControlClientSideEvents : CallbackClientSideEventsBase  {
		/// <summary>
		/// The getter, the setter and the AddEventNames entry all use the literal
		/// "CustomizeMenuItems", so changing one without the others breaks the pairing.
		/// </summary>
		[ XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsCustomizeMenuItems")]
		[DefaultValue("")]
		[NotifyParentProperty(true)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[Localizable(false)]
		public string CustomizeMenuItems {
			get { return GetEventHandler("CustomizeMenuItems"); }
			set { SetEventHandler("CustomizeMenuItems", value); }
		}

		/// <summary>
		/// The accessors and the AddEventNames entry share the literal "DashboardStateChanged". The
		/// localized description is looked up under a key with the DashboardControlClientSideEvents
		/// prefix.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsDashboardStateChanged")]
		public string DashboardStateChanged {
			get { return GetEventHandler("DashboardStateChanged"); }
			set { SetEventHandler("DashboardStateChanged", value); }
		}

		/// <summary>
		/// This class keeps no field for the value, so it lives wherever the base class's
		/// SetEventHandler stores it under "DashboardChanged".
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsDashboardChanged")]
		public string DashboardChanged {
			get { return GetEventHandler("DashboardChanged"); }
			set { SetEventHandler("DashboardChanged", value); }
		}

		/// <summary>
		/// BeforeRender is stored under its own name and is the fourth entry AddEventNames appends,
		/// right after DashboardChanged.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsBeforeRender")]
		public string BeforeRender {
			get { return GetEventHandler("BeforeRender"); }
			set { SetEventHandler("BeforeRender", value); }
		}

		/// <summary>
		/// Hides the inherited CustomDataCallback with new in order to attach this class's designer
		/// and serialization attributes. Both accessors forward to base, so reads and writes reach
		/// the same storage as the base property. It is not among the names this class's
		/// AddEventNames appends.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsCustomDataCallback")]
		public new string CustomDataCallback {
			get { return base.CustomDataCallback; }
			set { base.CustomDataCallback = value; }
		}

		/// <summary>
		/// Unlike most of its neighbours, ActionAvailabilityChanged carries no
		/// DevExpressDashboardWebLocalizedDescription attribute, so it gets no localized
		/// description from that source.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		public string ActionAvailabilityChanged {
			get { return GetEventHandler("ActionAvailabilityChanged"); }
			set { SetEventHandler("ActionAvailabilityChanged", value); }
		}

		/// <summary>
		/// The key is "DynamicLookUpValuesLoaded" with a capital U in LookUp, and it must be
		/// spelled the same way in the accessors and in AddEventNames.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsDynamicLookUpValuesLoaded")]
		public string DynamicLookUpValuesLoaded {
			get { return GetEventHandler("DynamicLookUpValuesLoaded"); }
			set { SetEventHandler("DynamicLookUpValuesLoaded", value); }
		}

		/// <summary>
		/// ItemBeginUpdate pairs with ItemEndUpdate below, but each has its own key, so setting one
		/// handler leaves the other unchanged.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsItemBeginUpdate")]
		public string ItemBeginUpdate {
			get { return GetEventHandler("ItemBeginUpdate"); }
			set { SetEventHandler("ItemBeginUpdate", value); }
		}

		/// <summary>
		/// This is the counterpart of ItemBeginUpdate, and AddEventNames appends it immediately
		/// after that name.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsItemEndUpdate")]
		public string ItemEndUpdate {
			get { return GetEventHandler("ItemEndUpdate"); }
			set { SetEventHandler("ItemEndUpdate", value); }
		}

		/// <summary>
		/// These are the dashboard-level counterparts of the item update pair, again kept as two
		/// independent keys.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsDashboardBeginUpdate")]
		public string DashboardBeginUpdate {
			get { return GetEventHandler("DashboardBeginUpdate"); }
			set { SetEventHandler("DashboardBeginUpdate", value); }
		}

		/// <summary>
		/// Closes the DashboardBeginUpdate pair, and AddEventNames appends both names next to each
		/// other.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardControlClientSideEventsDashboardEndUpdate")]
		public string DashboardEndUpdate {
			get { return GetEventHandler("DashboardEndUpdate"); }
			set { SetEventHandler("DashboardEndUpdate", value); }
		}

		/// <summary>
		/// From ItemClick on, the localized-description keys use the shorter
		/// DashboardClientSideEvents prefix instead of DashboardControlClientSideEvents, so
		/// resource lookups for these entries go by that prefix.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardClientSideEventsItemClick")]
		public string ItemClick {
			get { return GetEventHandler("ItemClick"); }
			set { SetEventHandler("ItemClick", value); }
		}

		/// <summary>
		/// Stored under "ItemVisualInteractivity". Like every property here, it returns whatever
		/// GetEventHandler yields for its key, and this class does no processing of its own.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardClientSideEventsItemVisualInteractivity")]
		public string ItemVisualInteractivity {
			get { return GetEventHandler("ItemVisualInteractivity"); }
			set { SetEventHandler("ItemVisualInteractivity", value); }
		}

		/// <summary>
		/// ItemSelectionChanged uses the same key in its accessors and in its AddEventNames entry.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardClientSideEventsItemSelectionChanged")]
		public string ItemSelectionChanged {
			get { return GetEventHandler("ItemSelectionChanged"); }
			set { SetEventHandler("ItemSelectionChanged", value); }
		}

		/// <summary>
		/// Declared before the widget handlers but appended after ItemBeforeWidgetDisposed in
		/// AddEventNames, so here property order and registration order differ.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardClientSideEventsItemElementCustomColor")]
		public string ItemElementCustomColor {
			get { return GetEventHandler("ItemElementCustomColor"); }
			set { SetEventHandler("ItemElementCustomColor", value); }
		}

		/// <summary>
		/// First of three widget lifecycle handlers (created, updating, updated), each with its own
		/// key.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardClientSideEventsItemWidgetCreated")]
		public string ItemWidgetCreated {
			get { return GetEventHandler("ItemWidgetCreated"); }
			set { SetEventHandler("ItemWidgetCreated", value); }
		}

		/// <summary>
		/// The key "ItemWidgetUpdating" is registered between ItemWidgetCreated and
		/// ItemWidgetUpdated.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardClientSideEventsItemWidgetUpdating")]
		public string ItemWidgetUpdating {
			get { return GetEventHandler("ItemWidgetUpdating"); }
			set { SetEventHandler("ItemWidgetUpdating", value); }
		}

		/// <summary>
		/// Last of the widget handlers exposed as a property; AddEventNames appends
		/// ItemBeforeWidgetDisposed right after its key.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		[DevExpressDashboardWebLocalizedDescription("DashboardClientSideEventsItemWidgetUpdated")]
		public string ItemWidgetUpdated {
			get { return GetEventHandler("ItemWidgetUpdated"); }
			set { SetEventHandler("ItemWidgetUpdated", value); }
		}

		/// <summary>
		/// Has no localized description attribute, and neither does ItemDrillDownStateChanged
		/// below.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Localizable(false)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		public string ItemMasterFilterStateChanged {
			get { return GetEventHandler("ItemMasterFilterStateChanged"); }
			set { SetEventHandler("ItemMasterFilterStateChanged", value); }
		}

		/// <summary>
		/// Uses the same attributes as ItemMasterFilterStateChanged, listed in a different order,
		/// which does not change their meaning.
		/// </summary>
		[DefaultValue("")]
		[Localizable(false)]
		[NotifyParentProperty(true)]
		[EditorAttribute("DevExpress.Web.Design.CommonDesignerEditor, DevExpress.Web.v17.1.Design, Version=17.1.7.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a",
		typeof(System.Drawing.Design.UITypeEditor))]
		[XtraSerializableProperty]
		public string ItemDrillDownStateChanged {
			get { return GetEventHandler("ItemDrillDownStateChanged"); }
			set { SetEventHandler("ItemDrillDownStateChanged", value); }
		}

		/// <summary>
		/// Calls base.AddEventNames first, so the base names come first in the list and this
		/// class's names follow. Nothing here checks them against the base names for duplicates.
		/// After the call, the list ends with ItemMasterFilterStateChanged and then
		/// ItemDrillDownStateChanged.
		/// </summary>
		protected override void AddEventNames(List<string> names) {
			base.AddEventNames(names);
			names.Add("CustomizeMenuItems");
			names.Add("DashboardStateChanged");
			names.Add("DashboardChanged");
			names.Add("BeforeRender");
			names.Add("ActionAvailabilityChanged");
			names.Add("DynamicLookUpValuesLoaded");
			names.Add("ItemBeginUpdate");
			names.Add("ItemEndUpdate");
			names.Add("DashboardBeginUpdate");
			names.Add("DashboardEndUpdate");
			names.Add("ItemClick");
			names.Add("ItemVisualInteractivity");
			names.Add("ItemSelectionChanged");
			names.Add("ItemWidgetCreated");
			names.Add("ItemWidgetUpdating");
			names.Add("ItemWidgetUpdated");
			names.Add("ItemBeforeWidgetDisposed");
			names.Add("ItemElementCustomColor");
			names.Add("ItemMasterFilterStateChanged");
			names.Add("ItemDrillDownStateChanged");
		}
	}
}
