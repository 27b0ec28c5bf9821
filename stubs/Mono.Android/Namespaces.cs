// Stand-in for Mono.Android: the namespaces Com.Galraren imports and takes no type from (each needs one type to exist).
namespace Android.Locations { internal static class NamespaceAnchor { } }
namespace Android.Nfc { internal static class NamespaceAnchor { } }
namespace Android.Provider { internal static class NamespaceAnchor { } }
namespace Android.Util { internal static class NamespaceAnchor { } }
namespace Android.Views { internal static class NamespaceAnchor { } }
namespace Java.Util { internal static class NamespaceAnchor { } }
