// Stand-in for an outside serialization library that can't be had here: marks a property as
// serializable; nothing here reads it.
using System;

namespace DevExpress.Utils.Serializing {
	[AttributeUsage(AttributeTargets.Property)]
	public class XtraSerializablePropertyAttribute : Attribute {
	}
}
