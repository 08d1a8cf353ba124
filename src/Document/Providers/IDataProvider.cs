/*
 * Managed view of the Java interface DataProvider: size, title, uid, reading bytes by size and
 * offset, and release, plus the two constants the Java interface declares. Each member's Register
 * attribute names a handler in IDataProviderInvoker in the EvviRa.dotnet.Android assembly, and
 * that handler links Java calls to managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']"
	[Register ("com/evvira/document/providers/DataProvider", "", "EvviRa.Document.Providers.IDataProviderInvoker")]
	public partial interface IDataProvider : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The true flag marks the peer as an interface, which is what the static field lookup
		/// below uses.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/DataProvider", typeof (IDataProvider), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']/field[@name='FILE_SIZE_UNKNOWN']"
		[Register ("FILE_SIZE_UNKNOWN")]
		public const int FileSizeUnknown = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']/field[@name='NO_DATA_AVAILABLE']"
		[Register ("NO_DATA_AVAILABLE")]
		public static global::System.Collections.Generic.IList<byte> NoDataAvailable {
			// Reads the Java static field on every access instead of caching it.
			get {
				// The Java byte array is wrapped as an IList<byte> that takes over the returned
				// local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("NO_DATA_AVAILABLE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to Java getSize; Java long becomes C# long, so sizes above 2 GB fit.
		/// </summary>
		long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler:EvviRa.Document.Providers.IDataProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Nullable because the Java String returned by getTitle may be null.
		/// </summary>
		string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:EvviRa.Document.Providers.IDataProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Same as Title, but for Java getUid.
		/// </summary>
		string? Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']/method[@name='getUid' and count(parameter)=0]"
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler:EvviRa.Document.Providers.IDataProviderInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']/method[@name='read' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("read", "(JJ)[B", "GetRead_JJHandler:EvviRa.Document.Providers.IDataProviderInvoker, EvviRa.dotnet.Android")]
		byte[] Read (long p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:EvviRa.Document.Providers.IDataProviderInvoker, EvviRa.dotnet.Android")]
		void Release ();
	}
}
