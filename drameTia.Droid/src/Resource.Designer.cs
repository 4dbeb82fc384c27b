#pragma warning disable 1591
// Resource ids of this library's own resources (drameTia.Droid/Resources).
// Ids are picked clear of the app's (CyvaBex.Droid/src/Droid/Resource*.cs): the app's layouts use
// 0x7F0B0000-0x7F0B0055, so this library's layouts start at 0x7F0B0100.

namespace drameTia.Droid {

	public partial class Resource {

		public partial class Layout {

			// resource value: 0x7F0B0100 (Resources/layout/mm_tool_bar.xml)
			public const int mm_tool_bar = 2131427584;

			private Layout() {
			}
		}
	}
}
