using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
}
