/*
 * Defines a native enumeration with two values, 0 for most stable and 1 for least stable channel
 * search, bound to its native type by name.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw;

[OriginalName("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "COREWEBVIEW2_CHANNEL_SEARCH_KIND")]
public enum COREWEBVIEW2_CHANNEL_SEARCH_KIND
{
    COREWEBVIEW2_CHANNEL_SEARCH_KIND_MOST_STABLE = 0,
	COREWEBVIEW2_CHANNEL_SEARCH_KIND_LEAST_STABLE = 1
}
