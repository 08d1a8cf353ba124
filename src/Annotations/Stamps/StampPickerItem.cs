/*
 * Exposes a Java stamp picker item and its two nested builders to C#. Each managed member forwards
 * to the Java method named by its JNI name and signature through a per-class JniPeerMembers table,
 * and wraps returned references in managed peers. Each virtual member also has a cached static
 * delegate and an n_ callback, so that Java calls on an object whose managed subclass overrides
 * the member enter C#, and the result goes back as a JNI value. Items come from the static
 * factories, the default list, Mutate or the Parcelable Creator. The builders return a builder for
 * chaining, and Build yields a StampPickerItem that can create a stamp annotation for a page
 * index.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']"
	[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampPickerItem", DoNotGenerateAcw=true)]
	public class StampPickerItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every instance call, static call and
		/// static field read in StampPickerItem goes through this table, which resolves and caches
		/// Java method and field IDs from the name-and-signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampPickerItem", typeof (StampPickerItem));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. It is internal so other wrappers
		/// in the assembly can use the class without a separate lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the runtime which member table belongs to this instance. Returning the class-level
		/// _members makes the Invoke calls below resolve against the StampPickerItem Java class
		/// rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime pairs with ThresholdType when choosing how to dispatch calls on
		/// this wrapper. It is the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, read from _members. The runtime uses the pair to
		/// tell a plain wrapper of the Java class from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference and releases it later, or leaves it with the caller. There is
		/// no public constructor, so instances reach C# from Java: the builders,
		/// GetDefaultStampPickerItems, Mutate, Creator or the n_ callbacks.
		/// </summary>
		protected StampPickerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for getAppearanceStreamGenerator. It stays null until the
		/// connector below is first asked for it.
		/// </summary>
		static Delegate? cb_getAppearanceStreamGenerator;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the AppearanceStreamGenerator getter. The
		/// runtime finds it by that name when it registers native methods for a managed subclass,
		/// so nothing in C# calls it directly. The delegate is built on the first request and the
		/// cached one is returned afterwards.
		/// </summary>
		static Delegate GetGetAppearanceStreamGeneratorHandler ()
		{
			if (cb_getAppearanceStreamGenerator is null)
				cb_getAppearanceStreamGenerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceStreamGenerator);
			return cb_getAppearanceStreamGenerator;
		}

		/// <summary>
		/// Runs when Java calls getAppearanceStreamGenerator on an object backed by a managed
		/// subclass. The incoming this handle stays owned by Java, hence DoNotTransfer. The managed
		/// property value is converted into a new local reference that Java receives as the method
		/// result.
		/// </summary>
		static IntPtr n_GetAppearanceStreamGenerator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppearanceStreamGenerator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getAppearanceStreamGenerator' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? AppearanceStreamGenerator {
			// The three strings are the Java method name, its JNI signature (no parameters,
			// returns the appearance stream generator type) and the connector name above. All
			// three must stay in step with the Java class and with
			// GetGetAppearanceStreamGeneratorHandler, or the link between Java and this getter
			// breaks.
			[global::Android.Runtime.Register ("getAppearanceStreamGenerator", "()Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;", "GetGetAppearanceStreamGeneratorHandler")]
			get {
				// A virtual JNI call, so a Java-side override of getAppearanceStreamGenerator is
				// the one that runs. The returned local reference is passed with TransferLocalRef,
				// so the wrapper takes ownership and frees it. A Java null yields a null property
				// value.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppearanceStreamGenerator.()Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBitmap, created on the first request to
		/// GetGetBitmapHandler.
		/// </summary>
		static Delegate? cb_getBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Bitmap getter's Register attribute. _JniMarshal_PP_L is the
		/// delegate shape for a callback that takes the JNI environment and this, and returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap is null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmap);
			return cb_getBitmap;
		}

		/// <summary>
		/// Java-to-managed path for getBitmap. It finds the managed peer without taking ownership
		/// of Java's handle, reads its Bitmap and hands Java a fresh local reference to it.
		/// </summary>
		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getBitmap' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap? Bitmap {
			// Links the getter to getBitmap, whose signature takes no arguments and returns
			// android.graphics.Bitmap.
			[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				// The result is nullable: when the Java method returns null, GetObject yields null
				// rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDefaultPdfHeight. _JniMarshal_PP_F is the shape for a
		/// callback that returns a float.
		/// </summary>
		static Delegate? cb_getDefaultPdfHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DefaultPdfHeight. It follows the same build-once-then-reuse pattern as the
		/// other handlers.
		/// </summary>
		static Delegate GetGetDefaultPdfHeightHandler ()
		{
			if (cb_getDefaultPdfHeight is null)
				cb_getDefaultPdfHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultPdfHeight);
			return cb_getDefaultPdfHeight;
		}

		/// <summary>
		/// A primitive result needs no handle conversion: the float from the managed property
		/// passes straight back to Java.
		/// </summary>
		static float n_GetDefaultPdfHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultPdfHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/field[@name='DEFAULT_STAMP_ANNOTATION_ASPECT_RATIO']"
		[Register ("DEFAULT_STAMP_ANNOTATION_ASPECT_RATIO")]
		public const float DefaultStampAnnotationAspectRatio = (float) 0.33333334f;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getDefaultPdfHeight' and count(parameter)=0]"
		public virtual unsafe float DefaultPdfHeight {
			// "()F" is the JNI signature for a method with no parameters that returns a float.
			[global::Android.Runtime.Register ("getDefaultPdfHeight", "()F", "GetGetDefaultPdfHeightHandler")]
			get {
				// InvokeVirtualSingleMethod returns the Java float directly as a C# float, so no
				// reference ownership is involved.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDefaultPdfHeight.()F", this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDefaultPdfWidth.
		/// </summary>
		static Delegate? cb_getDefaultPdfWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DefaultPdfWidth, named in the Register attribute of its getter.
		/// </summary>
		static Delegate GetGetDefaultPdfWidthHandler ()
		{
			if (cb_getDefaultPdfWidth is null)
				cb_getDefaultPdfWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultPdfWidth);
			return cb_getDefaultPdfWidth;
		}

		/// <summary>
		/// Returns the managed DefaultPdfWidth to Java as a plain float, after locating the peer
		/// for the Java object.
		/// </summary>
		static float n_GetDefaultPdfWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultPdfWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/field[@name='DEFAULT_STAMP_ANNOTATION_PDF_HEIGHT']"
		[Register ("DEFAULT_STAMP_ANNOTATION_PDF_HEIGHT")]
		public const float DefaultStampAnnotationPdfHeight = (float) 70f;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getDefaultPdfWidth' and count(parameter)=0]"
		public virtual unsafe float DefaultPdfWidth {
			// The constants declared around these getters are C# const values, so their numbers
			// are copied into calling code at compile time and are not read from Java at run time.
			// Height 70 divided by width 210 gives 0.3333…, which matches the float 0.33333334
			// stored in DefaultStampAnnotationAspectRatio.
			[global::Android.Runtime.Register ("getDefaultPdfWidth", "()F", "GetGetDefaultPdfWidthHandler")]
			get {
				// Virtual JNI call to getDefaultPdfWidth. A Java subclass's value wins over the
				// base one, and so does a managed override routed through n_GetDefaultPdfWidth.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDefaultPdfWidth.()F", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/field[@name='DEFAULT_STAMP_ANNOTATION_PDF_WIDTH']"
		[Register ("DEFAULT_STAMP_ANNOTATION_PDF_WIDTH")]
		public const float DefaultStampAnnotationPdfWidth = (float) 210f;

		/// <summary>
		/// Cached callback delegate for isCustomStamp. _JniMarshal_PP_Z is the shape for a callback
		/// that returns a JNI boolean.
		/// </summary>
		static Delegate? cb_isCustomStamp;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsCustomStamp. It builds the delegate on the first call and returns the
		/// cached one on later calls.
		/// </summary>
		static Delegate GetIsCustomStampHandler ()
		{
			if (cb_isCustomStamp is null)
				cb_isCustomStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomStamp);
			return cb_isCustomStamp;
		}

		/// <summary>
		/// The managed bool is returned to Java as its boolean result, with no reference handling.
		/// </summary>
		static bool n_IsCustomStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomStamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='isCustomStamp' and count(parameter)=0]"
		public virtual unsafe bool IsCustomStamp {
			// "()Z" is the JNI signature of a no-argument method that returns boolean.
			[global::Android.Runtime.Register ("isCustomStamp", "()Z", "GetIsCustomStampHandler")]
			get {
				// Calls isCustomStamp virtually and returns the Java boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCustomStamp.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getStampType.
		/// </summary>
		static Delegate? cb_getStampType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the StampType getter, found by the name given in its Register attribute.
		/// </summary>
		static Delegate GetGetStampTypeHandler ()
		{
			if (cb_getStampType is null)
				cb_getStampType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStampType);
			return cb_getStampType;
		}

		/// <summary>
		/// Java-to-managed path for getStampType. The StampType peer read from the managed object
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStampType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StampType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getStampType' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampType? StampType {
			// Links the getter to getStampType, which returns the stamps package's StampType
			// class.
			[global::Android.Runtime.Register ("getStampType", "()Lcom/evvira/annotations/stamps/StampType;", "GetGetStampTypeHandler")]
			get {
				// The returned local reference is owned by the new or existing StampType wrapper
				// through TransferLocalRef. A null return maps to null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStampType.()Lcom/evvira/annotations/stamps/StampType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSubtitle.
		/// </summary>
		static Delegate? cb_getSubtitle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Subtitle getter. It uses the same object-returning delegate shape as
		/// the other reference getters.
		/// </summary>
		static Delegate GetGetSubtitleHandler ()
		{
			if (cb_getSubtitle is null)
				cb_getSubtitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtitle);
			return cb_getSubtitle;
		}

		/// <summary>
		/// Strings are not Java.Lang.Object peers, so the managed subtitle is copied into a new
		/// java.lang.String with NewString, and that local reference is the value Java receives.
		/// </summary>
		static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Subtitle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getSubtitle' and count(parameter)=0]"
		public virtual unsafe string? Subtitle {
			// Links the getter to getSubtitle, which returns java.lang.String.
			[global::Android.Runtime.Register ("getSubtitle", "()Ljava/lang/String;", "GetGetSubtitleHandler")]
			get {
				// JNIEnv.GetString copies the Java string into a .NET string and, with
				// TransferLocalRef, releases the local reference. A null Java string gives a null
				// result.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubtitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTextColor.
		/// </summary>
		static Delegate? cb_getTextColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TextColor, named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor is null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// Returns the managed TextColor, a boxed java.lang.Integer, to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getTextColor' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? TextColor {
			// The Java method returns java.lang.Integer rather than int, so the property can be
			// null as well as hold a color value.
			[global::Android.Runtime.Register ("getTextColor", "()Ljava/lang/Integer;", "GetGetTextColorHandler")]
			get {
				// The colour stays boxed as Java.Lang.Integer. Callers need IntValue() on a
				// non-null result to get the int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTextColor.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTitle.
		/// </summary>
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Title getter.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle is null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Converts the managed Title into a new Java string reference for the Java caller, the
		/// same way n_GetSubtitle does.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			// Links the getter to getTitle, which returns java.lang.String.
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Copies the Java title into a .NET string and frees the returned local reference.
				// A null title stays null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for createStampAnnotation(int). The _I suffix tells it apart by
		/// its parameter list.
		/// </summary>
		static Delegate? cb_createStampAnnotation_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateStampAnnotation. _JniMarshal_PPI_L is the shape of a callback that
		/// takes an int and returns an object reference.
		/// </summary>
		static Delegate GetCreateStampAnnotation_IHandler ()
		{
			if (cb_createStampAnnotation_I is null)
				cb_createStampAnnotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateStampAnnotation_I);
			return cb_createStampAnnotation_I;
		}

		/// <summary>
		/// Java-to-managed path: pageIndex arrives as a plain int and is passed unchanged to the
		/// managed override. The annotation it returns is handed back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateStampAnnotation_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateStampAnnotation (pageIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='createStampAnnotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createStampAnnotation", "(I)Lcom/evvira/annotations/StampAnnotation;", "GetCreateStampAnnotation_IHandler")]
		public virtual unsafe global::EvviRa.Annotations.StampAnnotation CreateStampAnnotation (int pageIndex)
		{
			// Method key in the name-dot-signature form that _members uses to look up and cache
			// the Java method ID. The signature shows one int parameter and a StampAnnotation
			// result.
			const string __id = "createStampAnnotation.(I)Lcom/evvira/annotations/StampAnnotation;";
			// One argument slot on the stack. It holds the page index for the duration of the
			// call, and no heap allocation is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// Calls createStampAnnotation virtually and wraps the result with ownership of the
			// local reference. The trailing ! only silences the nullable warning; it does not
			// check for null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.StampAnnotation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for describeContents from Parcelable.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DescribeContents. _JniMarshal_PP_I is the shape for a callback that
		/// returns an int.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed DescribeContents result to Java as an int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='Parcelable']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Calls describeContents virtually. The value is the Parcelable contents bitmask,
			// returned as an int with no conversion.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='fromBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("fromBitmap", "(Landroid/graphics/Bitmap;)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;", "")]
		public static unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder? FromBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			// Static factory; the empty connector string in its Register attribute means no
			// managed callback exists, because static methods cannot be overridden. Java returns a
			// BitmapStampBuilder, whose WithSize and Build calls finish the item.
			const string __id = "fromBitmap.(Landroid/graphics/Bitmap;)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// existing wrapper's handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Static call through _members.StaticMethods. No instance is involved, so the
				// method ID is resolved against the StampPickerItem class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed bitmap wrapper alive until the Java call has returned. Without
				// this, it could be collected and its handle released while Java was still using
				// it.
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='fromPredefinedType' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.stamps.PredefinedStampType']]"
		[global::Android.Runtime.Register ("fromPredefinedType", "(Landroid/content/Context;Lcom/evvira/annotations/stamps/PredefinedStampType;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder? FromPredefinedType (global::Android.Content.Context? context, global::EvviRa.Annotations.Stamps.PredefinedStampType? predefinedStampType)
		{
			// Key for the static fromPredefinedType method, which takes a Context and a
			// PredefinedStampType and returns the general Builder.
			const string __id = "fromPredefinedType.(Landroid/content/Context;Lcom/evvira/annotations/stamps/PredefinedStampType;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null Context or stamp type is passed through as a Java null. What Java does
				// with it is decided on the Java side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) predefinedStampType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) predefinedStampType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Builder and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument wrappers are kept alive until the call ends, because only their
				// raw handles were placed in __args.
				GC.KeepAlive (context);
				GC.KeepAlive (predefinedStampType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='fromStampType' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.stamps.StampType']]"
		[global::Android.Runtime.Register ("fromStampType", "(Landroid/content/Context;Lcom/evvira/annotations/stamps/StampType;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder? FromStampType (global::Android.Content.Context? context, global::EvviRa.Annotations.Stamps.StampType? stampType)
		{
			// Key for the static fromStampType method, which takes a Context and a StampType
			// object and returns the general Builder.
			const string __id = "fromStampType.(Landroid/content/Context;Lcom/evvira/annotations/stamps/StampType;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The StampType wrapper's handle goes in as the second argument, or Java null if
				// stampType is null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) stampType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stampType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Builder returned here is the starting point for the With... calls and then
				// Build.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context and stampType reachable for the whole JNI call so their handles
				// stay valid.
				GC.KeepAlive (context);
				GC.KeepAlive (stampType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='fromTitle' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromTitle", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder? FromTitle (global::Android.Content.Context? context, string title)
		{
			// Key for the static fromTitle method, which takes a Context and a java.lang.String
			// and returns the general Builder.
			const string __id = "fromTitle.(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
			// Copies the managed title into a new Java string before the try block. That local
			// reference is released in the finally, even if the Java call throws.
			var native_title = JNIEnv.NewString (title);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The string is passed as its new local handle rather than through a wrapper, so
				// no GC.KeepAlive is needed for it.
				__args [1] = new JniArgumentValue (native_title);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Builder and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the local string reference created above. Local references are limited
				// per JNI frame, so leaving it would hold the string until the frame ends.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='getDefaultStampPickerItems' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDefaultStampPickerItems", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Stamps.StampPickerItem?>? GetDefaultStampPickerItems (global::Android.Content.Context? context)
		{
			// Key for the static getDefaultStampPickerItems method. It takes a Context and returns
			// a java.util.List.
			const string __id = "getDefaultStampPickerItems.(Landroid/content/Context;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Context handle, or Java null, is the only argument.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JavaList.FromJniHandle wraps the returned java.util.List and takes ownership of
				// its reference. The IList view is backed by that Java list, and a Java null
				// yields null.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Stamps.StampPickerItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the static call completes.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for mutate.
		/// </summary>
		static Delegate? cb_mutate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Mutate, named in its Register attribute.
		/// </summary>
		static Delegate GetMutateHandler ()
		{
			if (cb_mutate is null)
				cb_mutate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Mutate);
			return cb_mutate;
		}

		/// <summary>
		/// Java-to-managed path for mutate. The item returned by the managed override goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_Mutate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mutate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='mutate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("mutate", "()Lcom/evvira/annotations/stamps/StampPickerItem;", "GetMutateHandler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem Mutate ()
		{
			// Key for mutate, which takes no arguments and returns a StampPickerItem.
			const string __id = "mutate.()Lcom/evvira/annotations/stamps/StampPickerItem;";
			// Virtual call to mutate. The result is a StampPickerItem wrapper that owns the
			// returned reference; whether it is the same Java object as this one is decided in
			// Java.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for renderAppearanceStreamToBitmapAsync(Context).
		/// </summary>
		static Delegate? cb_renderAppearanceStreamToBitmapAsync_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RenderAppearanceStreamToBitmapAsync. _JniMarshal_PPL_L takes one object
		/// argument and returns an object reference.
		/// </summary>
		static Delegate GetRenderAppearanceStreamToBitmapAsync_Landroid_content_Context_Handler ()
		{
			if (cb_renderAppearanceStreamToBitmapAsync_Landroid_content_Context_ is null)
				cb_renderAppearanceStreamToBitmapAsync_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderAppearanceStreamToBitmapAsync_Landroid_content_Context_);
			return cb_renderAppearanceStreamToBitmapAsync_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path. The Context handle is borrowed from Java (DoNotTransfer), and the
		/// Single returned by the managed override goes back as a new local reference.
		/// </summary>
		static IntPtr n_RenderAppearanceStreamToBitmapAsync_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderAppearanceStreamToBitmapAsync (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='renderAppearanceStreamToBitmapAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("renderAppearanceStreamToBitmapAsync", "(Landroid/content/Context;)Lio/reactivex/rxjava3/core/Single;", "GetRenderAppearanceStreamToBitmapAsync_Landroid_content_Context_Handler")]
		public virtual unsafe global::ReactiveX.RxJava3.Core.Single RenderAppearanceStreamToBitmapAsync (global::Android.Content.Context context)
		{
			// Key for the render method. Its signature returns an RxJava 3 Single, so the bitmap
			// is delivered through that Single rather than as a direct return value.
			const string __id = "renderAppearanceStreamToBitmapAsync.(Landroid/content/Context;)Lio/reactivex/rxjava3/core/Single;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, but a null context is still mapped to a
				// Java null here rather than rejected.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Single and takes ownership of its reference. Subscribing to
				// it goes through the RxJava bindings.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Context wrapper alive until the Java call returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for writeToParcel(Parcel, int).
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteToParcel. _JniMarshal_PPLI_V takes an object and an int and returns
		/// nothing.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for writeToParcel. The Parcel is borrowed from Java, and the raw
		/// int flags are cast to ParcelableWriteFlags before the managed override is called.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The int is cast to the enum without checking it, so flag bits that the enum does not
			// name still pass through.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Key for writeToParcel, which takes a Parcel and an int and returns void.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) dest) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags enum is sent back to Java as its underlying int, the reverse of the
				// cast in n_WriteToParcel_Landroid_os_Parcel_I.
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual void call. The Java implementation writes the item's state into dest,
				// and Creator reads it back on the other side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive while Java writes into it.
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field on each access, so there is no cached value. This is
			// the Parcelable.Creator Android uses to rebuild items written by WriteToParcel.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// Static field lookup by name and type signature through _members. It returns a
				// local reference to the field's value.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// Wraps the creator as IParcelableCreator and owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.BitmapStampBuilder']"
		[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder", DoNotGenerateAcw=true)]
		public class BitmapStampBuilder : global::Java.Lang.Object {
			/// <summary>
			/// BitmapStampBuilder's own member table for its nested Java class. It hides the outer
			/// _members, so calls inside this class resolve against the builder, not against
			/// StampPickerItem.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder", typeof (BitmapStampBuilder));

			/// <summary>
			/// JNI class handle of the bitmap builder, taken from its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the builder's member table for calls on this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle paired with ThresholdType for dispatch decisions on builder instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching the builder's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. Instances come from FromBitmap or from the WithSize
			/// calls, since there is no public constructor.
			/// </summary>
			protected BitmapStampBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate for the bitmap builder's build method. It is separate from
			/// the field of the same name in Builder.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector for BitmapStampBuilder.Build, built on first request and then reused.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build. The StampPickerItem produced by the managed override
			/// is returned to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.BitmapStampBuilder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/stamps/StampPickerItem;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem Build ()
			{
				// Key for build, which takes no arguments and returns a StampPickerItem.
				const string __id = "build.()Lcom/evvira/annotations/stamps/StampPickerItem;";
				// Calls build virtually and wraps the result, taking ownership of its reference.
				// This is the step that turns the builder's settings into an item.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached callback delegate for the one-float withSize overload. The _F suffix tells it
			/// apart from the two-float one.
			/// </summary>
			static Delegate? cb_withSize_F;
#pragma warning disable 0169
			/// <summary>
			/// Connector for WithSize(float). _JniMarshal_PPF_L takes a float and returns an object
			/// reference.
			/// </summary>
			static Delegate GetWithSize_FHandler ()
			{
				if (cb_withSize_F is null)
					cb_withSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_WithSize_F);
				return cb_withSize_F;
			}

			/// <summary>
			/// Passes the width from Java to the managed override and returns the resulting builder
			/// as a new local reference.
			/// </summary>
			static IntPtr n_WithSize_F (IntPtr jnienv, IntPtr native__this, float pdfWidth)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithSize (pdfWidth));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.BitmapStampBuilder']/method[@name='withSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("withSize", "(F)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;", "GetWithSize_FHandler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder WithSize (float pdfWidth)
			{
				// Key for withSize(F), which takes only a width. How the height is set for this
				// overload is handled in Java, not here.
				const string __id = "withSize.(F)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;";
				var __args = stackalloc JniArgumentValue [1];
				// A float argument is stored in the slot by value, with no reference management.
				__args [0] = new JniArgumentValue (pdfWidth);
				// Returns the builder from Java so calls can be chained, for example
				// FromBitmap(b).WithSize(210f).Build().
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached callback delegate for the two-float withSize overload.
			/// </summary>
			static Delegate? cb_withSize_FF;
#pragma warning disable 0169
			/// <summary>
			/// Connector for WithSize(float, float). _JniMarshal_PPFF_L takes two floats and
			/// returns an object reference.
			/// </summary>
			static Delegate GetWithSize_FFHandler ()
			{
				if (cb_withSize_FF is null)
					cb_withSize_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_WithSize_FF);
				return cb_withSize_FF;
			}

			/// <summary>
			/// Passes width and height from Java to the managed override in that order.
			/// </summary>
			static IntPtr n_WithSize_FF (IntPtr jnienv, IntPtr native__this, float pdfWidth, float pdfHeight)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithSize (pdfWidth, pdfHeight));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.BitmapStampBuilder']/method[@name='withSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("withSize", "(FF)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;", "GetWithSize_FFHandler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder WithSize (float pdfWidth, float pdfHeight)
			{
				// Key for withSize(FF). The first float is the width and the second the height,
				// matching the order of __args.
				const string __id = "withSize.(FF)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pdfWidth);
				// Height goes in the second slot, so swapping the two assignments would swap the
				// dimensions in Java.
				__args [1] = new JniArgumentValue (pdfHeight);
				// Wraps the returned builder for chaining and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']"
		[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampPickerItem$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The general Builder's member table for its nested Java class. It hides the outer
			/// _members, so builder calls resolve against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampPickerItem$Builder", typeof (Builder));

			/// <summary>
			/// JNI class handle of Builder, taken from its _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at Builder's member table for calls on this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle paired with ThresholdType for dispatch on Builder instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching Builder's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder. Instances come from FromPredefinedType,
			/// FromStampType, FromTitle or a With... call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate for Builder.build. It is separate from BitmapStampBuilder's
			/// field of the same name.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Builder.Build, built on first request and then reused.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build. The managed override's item is returned to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/stamps/StampPickerItem;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem Build ()
			{
				// Key for Builder.build, which returns a StampPickerItem.
				const string __id = "build.()Lcom/evvira/annotations/stamps/StampPickerItem;";
				// Calls build virtually and wraps the new item with ownership of its reference.
				// The ! asserts non-null without checking.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached callback delegate for withAppearanceStreamGenerator.
			/// </summary>
			static Delegate? cb_withAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for WithAppearanceStreamGenerator. It takes one object argument and
			/// returns the builder.
			/// </summary>
			static Delegate GetWithAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
			{
				if (cb_withAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ is null)
					cb_withAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
				return cb_withAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
			}

			/// <summary>
			/// Java-to-managed path: the generator handle is borrowed from Java (DoNotTransfer) and
			/// wrapped as IAppearanceStreamGenerator before the managed override runs. A null
			/// handle gives a null argument.
			/// </summary>
			static IntPtr n_WithAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearanceStreamGenerator)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var appearanceStreamGenerator = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_appearanceStreamGenerator, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithAppearanceStreamGenerator (appearanceStreamGenerator));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']/method[@name='withAppearanceStreamGenerator' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.appearance.AppearanceStreamGenerator']]"
			[global::Android.Runtime.Register ("withAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator appearanceStreamGenerator)
			{
				// Key for withAppearanceStreamGenerator, which takes the appearance stream
				// generator type and returns Builder.
				const string __id = "withAppearanceStreamGenerator.(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The interface is cast to Java.Lang.Object to reach its handle, so it must be
					// implemented by a Java-backed object. A null generator is sent as a Java
					// null.
					__args [0] = new JniArgumentValue (appearanceStreamGenerator == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearanceStreamGenerator).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the generator wrapper alive for the duration of the call, because only
					// its handle was passed.
					GC.KeepAlive (appearanceStreamGenerator);
				}
			}

			/// <summary>
			/// Cached callback delegate for withDateTimeSubtitle(boolean, boolean).
			/// </summary>
			static Delegate? cb_withDateTimeSubtitle_ZZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for WithDateTimeSubtitle. _JniMarshal_PPZZ_L takes two JNI booleans and
			/// returns an object reference.
			/// </summary>
			static Delegate GetWithDateTimeSubtitle_ZZHandler ()
			{
				if (cb_withDateTimeSubtitle_ZZ is null)
					cb_withDateTimeSubtitle_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_WithDateTimeSubtitle_ZZ);
				return cb_withDateTimeSubtitle_ZZ;
			}

			/// <summary>
			/// Forwards the two flags from Java to the managed override unchanged and returns its
			/// builder.
			/// </summary>
			static IntPtr n_WithDateTimeSubtitle_ZZ (IntPtr jnienv, IntPtr native__this, bool addDate, bool addTime)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithDateTimeSubtitle (addDate, addTime));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']/method[@name='withDateTimeSubtitle' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("withDateTimeSubtitle", "(ZZ)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithDateTimeSubtitle_ZZHandler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithDateTimeSubtitle (bool addDate, bool addTime)
			{
				// Key for withDateTimeSubtitle(ZZ). The first boolean is addDate and the second
				// addTime.
				const string __id = "withDateTimeSubtitle.(ZZ)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (addDate);
				// Order matters: swapping these two slots would swap date and time in the Java
				// call.
				__args [1] = new JniArgumentValue (addTime);
				// Returns the builder from Java so more With... calls can follow before Build.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached callback delegate for the one-float Builder.withSize overload.
			/// </summary>
			static Delegate? cb_withSize_F;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Builder.WithSize(float).
			/// </summary>
			static Delegate GetWithSize_FHandler ()
			{
				if (cb_withSize_F is null)
					cb_withSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_WithSize_F);
				return cb_withSize_F;
			}

			/// <summary>
			/// Passes the single size value from Java to the managed override and returns its
			/// builder.
			/// </summary>
			static IntPtr n_WithSize_F (IntPtr jnienv, IntPtr native__this, float pdfSize)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithSize (pdfSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']/method[@name='withSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("withSize", "(F)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithSize_FHandler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithSize (float pdfSize)
			{
				// Key for Builder.withSize(F). Its one parameter is named pdfSize, not pdfWidth as
				// in BitmapStampBuilder, and Java decides how it is applied.
				const string __id = "withSize.(F)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pdfSize);
				// Wraps the returned builder for chaining.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached callback delegate for the two-float Builder.withSize overload.
			/// </summary>
			static Delegate? cb_withSize_FF;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Builder.WithSize(float, float).
			/// </summary>
			static Delegate GetWithSize_FFHandler ()
			{
				if (cb_withSize_FF is null)
					cb_withSize_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_WithSize_FF);
				return cb_withSize_FF;
			}

			/// <summary>
			/// Forwards width then height from Java to the managed override.
			/// </summary>
			static IntPtr n_WithSize_FF (IntPtr jnienv, IntPtr native__this, float pdfWidth, float pdfHeight)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithSize (pdfWidth, pdfHeight));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']/method[@name='withSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("withSize", "(FF)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithSize_FFHandler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithSize (float pdfWidth, float pdfHeight)
			{
				// Key for Builder.withSize(FF), with the width first and the height second.
				const string __id = "withSize.(FF)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pdfWidth);
				__args [1] = new JniArgumentValue (pdfHeight);
				// Returns the builder from Java, owning its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached callback delegate for withSubtitle(String).
			/// </summary>
			static Delegate? cb_withSubtitle_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for WithSubtitle, found by the name in its Register attribute.
			/// </summary>
			static Delegate GetWithSubtitle_Ljava_lang_String_Handler ()
			{
				if (cb_withSubtitle_Ljava_lang_String_ is null)
					cb_withSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSubtitle_Ljava_lang_String_);
				return cb_withSubtitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path. The Java string is copied into a .NET string without releasing
			/// Java's reference, then passed to the managed override.
			/// </summary>
			static IntPtr n_WithSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitle)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var subtitle = JNIEnv.GetString (native_subtitle, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSubtitle (subtitle));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']/method[@name='withSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withSubtitle", "(Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithSubtitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithSubtitle (string? subtitle)
			{
				// Key for withSubtitle, which takes a java.lang.String and returns Builder.
				const string __id = "withSubtitle.(Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
				// Creates a Java copy of the subtitle before the try block, so the finally always
				// frees it.
				var native_subtitle = JNIEnv.NewString (subtitle);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_subtitle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary Java string once the call is done, whether it
					// returned or threw.
					JNIEnv.DeleteLocalRef (native_subtitle);
				}
			}

			/// <summary>
			/// Cached callback delegate for withTextColor(Integer).
			/// </summary>
			static Delegate? cb_withTextColor_Ljava_lang_Integer_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for WithTextColor.
			/// </summary>
			static Delegate GetWithTextColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_withTextColor_Ljava_lang_Integer_ is null)
					cb_withTextColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTextColor_Ljava_lang_Integer_);
				return cb_withTextColor_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Java-to-managed path. The boxed Integer handle is borrowed from Java and wrapped, so
			/// a null color reaches the override as null.
			/// </summary>
			static IntPtr n_WithTextColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var textColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_textColor, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithTextColor (textColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']/method[@name='withTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("withTextColor", "(Ljava/lang/Integer;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithTextColor_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithTextColor (global::Java.Lang.Integer? textColor)
			{
				// Key for withTextColor, which takes a boxed java.lang.Integer, so passing null is
				// expressible where an int would not allow it.
				const string __id = "withTextColor.(Ljava/lang/Integer;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null textColor becomes a Java null. Otherwise the existing Integer
					// wrapper's handle is passed.
					__args [0] = new JniArgumentValue (textColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the Integer wrapper alive until Java has read it.
					GC.KeepAlive (textColor);
				}
			}

			/// <summary>
			/// Cached callback delegate for withTitle(String).
			/// </summary>
			static Delegate? cb_withTitle_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for WithTitle.
			/// </summary>
			static Delegate GetWithTitle_Ljava_lang_String_Handler ()
			{
				if (cb_withTitle_Ljava_lang_String_ is null)
					cb_withTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTitle_Ljava_lang_String_);
				return cb_withTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path. The Java title is copied into a .NET string, leaving Java's
			/// reference untouched, and passed to the managed override.
			/// </summary>
			static IntPtr n_WithTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithTitle (title));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']/method[@name='withTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withTitle", "(Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithTitle (string? title)
			{
				// Key for withTitle, which takes a java.lang.String and returns Builder.
				const string __id = "withTitle.(Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";
				// Makes a temporary Java copy of the title. A null title is passed to Java as a
				// null reference.
				var native_title = JNIEnv.NewString (title);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder so calls such as
					// WithTitle(...).WithSubtitle(...).Build() can chain.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary Java string after the call, on both the normal and the
					// exception path.
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}
	}
}
