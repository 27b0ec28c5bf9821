// Stand-in for ZXing.Net.Mobile(.Forms): the app imports these namespaces and calls nothing in them.
namespace ZXing.Net.Mobile.Forms
{
    static class NamespaceAnchor
    {
    }
}

namespace ZXing.Mobile
{
    static class NamespaceAnchor
    {
    }
}
