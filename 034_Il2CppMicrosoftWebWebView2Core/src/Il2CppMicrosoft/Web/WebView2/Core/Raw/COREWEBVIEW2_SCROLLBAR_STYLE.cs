/*
 * Defines a native enumeration with two values, 0 for the default scrollbar style and 1 for the
 * fluent overlay style, bound to its native type by name.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw;

[OriginalName("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "COREWEBVIEW2_SCROLLBAR_STYLE")]
public enum COREWEBVIEW2_SCROLLBAR_STYLE
{
    COREWEBVIEW2_SCROLLBAR_STYLE_DEFAULT = 0,
	COREWEBVIEW2_SCROLLBAR_STYLE_FLUENT_OVERLAY = 1
}
