using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api
{
    public partial class ApiConfiguration
    {
        public partial class Builder
        {
        }
    }
}
