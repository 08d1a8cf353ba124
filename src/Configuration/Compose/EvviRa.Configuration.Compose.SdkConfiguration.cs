/*
 * Wraps a Java configuration object with ten settings so that managed code can create it, read it
 * and copy it through JNI. Every member goes through the shared static _members table, which is
 * tied to the Java class and finds methods by name plus JNI signature. The two constructors build
 * the Java object with a start/finish create pair and attach its handle to this wrapper. The ten
 * read-only properties and Component1 to Component10 each make a fresh nonvirtual call into Java
 * and wrap the result; nothing is cached on the managed side. Copy sends ten values to Java and
 * wraps the SdkConfiguration that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Compose {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/configuration/compose/SdkConfiguration", DoNotGenerateAcw=true)]
	public sealed class SdkConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for the Java class, read from _members and exposed inside the
		/// assembly; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the shared table on each read, so it is valid as soon as
				// _members has been initialised.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so that base Java.Lang.Object machinery finds methods
		/// against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref; together with ThresholdType it ties
		/// base-class calls to SdkConfiguration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was created with, which is always typeof(SdkConfiguration).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Attaches a wrapper to an existing Java reference without calling Java; transfer says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		internal SdkConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table shared by every instance, keyed by the Java class name and this managed type;
		/// every constructor, getter and method below finds its JNI method through it, so the class
		/// name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/configuration/compose/SdkConfiguration", typeof (SdkConfiguration));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/constructor[@name='SdkConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero handle here means a Java object is
			// already attached, so the constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor that takes no parameters and returns void.
			const string __id = "()V";
				// Allocates the Java instance for the runtime type with no arguments; because the
				// class is sealed, GetType is always SdkConfiguration here.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds the new reference to this wrapper; TransferLocalRef hands the JNI
					// local reference over, and the wrapper takes over releasing it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor as StartCreateInstance; the two
			// calls must run in this order with matching arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/constructor[@name='SdkConfiguration' and count(parameter)=10 and parameter[1][@type='com.evvira.configuration.page.PageScrollDirection'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evvira.configuration.activity.ThumbnailBarMode'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.evvira.configuration.page.PageFitMode'] and parameter[7][@type='com.evvira.configuration.page.PageScrollMode'] and parameter[8][@type='float'] and parameter[9][@type='com.evvira.configuration.compose.PageZoom'] and parameter[10][@type='com.evvira.configuration.compose.ScrollbarConfiguration']]"
		[Register (".ctor", "(Lcom/evvira/configuration/page/PageScrollDirection;ZLcom/evvira/configuration/activity/ThumbnailBarMode;ZILcom/evvira/configuration/page/PageFitMode;Lcom/evvira/configuration/page/PageScrollMode;FLcom/evvira/configuration/compose/PageZoom;Lcom/evvira/configuration/compose/ScrollbarConfiguration;)V", "")]
		public unsafe SdkConfiguration (global::EvviRa.Configuration.Page.PageScrollDirection scrollDirection, bool thumbnailGridEnabled, global::EvviRa.Configuration.Activity.ThumbnailBarMode thumbnailBarMode, bool immersiveMode, int selectedIndex, global::EvviRa.Configuration.Page.PageFitMode pageFitMode, global::EvviRa.Configuration.Page.PageScrollMode pageScrollMode, float startZoom, global::EvviRa.Configuration.Compose.PageZoom pageZoom, global::EvviRa.Configuration.Compose.ScrollbarConfiguration scrollbarConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor when a Java object is already
			// attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// try/finally makes sure the GC.KeepAlive calls run even if the Java constructor
			// throws.
			try {
				// Ten stack slots, one for each parameter in the order of the JNI descriptor;
				// stackalloc memory ends with this method, so nothing keeps __args afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// A reference argument passes its wrapper's JNI handle, or IntPtr.Zero when it is
				// null, which JNI treats as a Java null. Slot 0 must hold the PageScrollDirection
				// because the descriptor lists it first.
				__args [0] = new JniArgumentValue ((scrollDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollDirection).Handle);
				// Primitives pass by value: bool becomes JNI Z here and in slot 3.
				__args [1] = new JniArgumentValue (thumbnailGridEnabled);
				__args [2] = new JniArgumentValue ((thumbnailBarMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailBarMode).Handle);
				__args [3] = new JniArgumentValue (immersiveMode);
				__args [4] = new JniArgumentValue (selectedIndex);
				__args [5] = new JniArgumentValue ((pageFitMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFitMode).Handle);
				__args [6] = new JniArgumentValue ((pageScrollMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageScrollMode).Handle);
				// startZoom passes as a JNI F with no conversion or clamping on the managed side.
				__args [7] = new JniArgumentValue (startZoom);
				// pageZoom reads Handle without the Java.Lang.Object cast the other slots use; a
				// null argument still gives IntPtr.Zero.
				__args [8] = new JniArgumentValue (pageZoom == null ? IntPtr.Zero : pageZoom.Handle);
				__args [9] = new JniArgumentValue ((scrollbarConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollbarConfiguration).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/configuration/page/PageScrollDirection;ZLcom/evvira/configuration/activity/ThumbnailBarMode;ZILcom/evvira/configuration/page/PageFitMode;Lcom/evvira/configuration/page/PageScrollMode;FLcom/evvira/configuration/compose/PageZoom;Lcom/evvira/configuration/compose/ScrollbarConfiguration;)V", GetType (), __args);
				// Takes ownership of the new local reference, as in the parameterless constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same descriptor and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/configuration/page/PageScrollDirection;ZLcom/evvira/configuration/activity/ThumbnailBarMode;ZILcom/evvira/configuration/page/PageFitMode;Lcom/evvira/configuration/page/PageScrollMode;FLcom/evvira/configuration/compose/PageZoom;Lcom/evvira/configuration/compose/ScrollbarConfiguration;)V", this, __args);
			} finally {
				// Keeps each reference-type argument reachable until the JNI calls above have
				// returned, so the handles copied into __args stay valid for the whole call; the
				// bool, int and float arguments need no such guard.
				global::System.GC.KeepAlive (scrollDirection);
				global::System.GC.KeepAlive (thumbnailBarMode);
				global::System.GC.KeepAlive (pageFitMode);
				global::System.GC.KeepAlive (pageScrollMode);
				global::System.GC.KeepAlive (pageZoom);
				global::System.GC.KeepAlive (scrollbarConfiguration);
			}
		}

		/// <summary>
		/// Each read calls Java's getImmersiveMode again; the nonvirtual call runs this class's own
		/// Java method directly.
		/// </summary>
		public unsafe bool ImmersiveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getImmersiveMode' and count(parameter)=0]"
			[Register ("getImmersiveMode", "()Z", "")]
			get {
				// The key joins the Java method name and its JNI descriptor with a dot; _members
				// looks up the method by this key.
				const string __id = "getImmersiveMode.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Object-returning getters wrap the Java result with GetObject; TransferLocalRef gives the
		/// returned local reference to that wrapper, which then owns releasing it.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Page.PageFitMode PageFitMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getPageFitMode' and count(parameter)=0]"
			[Register ("getPageFitMode", "()Lcom/evvira/configuration/page/PageFitMode;", "")]
			get {
				const string __id = "getPageFitMode.()Lcom/evvira/configuration/page/PageFitMode;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::EvviRa.Configuration.Page.PageScrollMode PageScrollMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getPageScrollMode' and count(parameter)=0]"
			[Register ("getPageScrollMode", "()Lcom/evvira/configuration/page/PageScrollMode;", "")]
			get {
				const string __id = "getPageScrollMode.()Lcom/evvira/configuration/page/PageScrollMode;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PageZoom is in this namespace, while PageFitMode, PageScrollMode and PageScrollDirection
		/// come from the Page namespace; each return type must match the class named in the __id
		/// descriptor.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Compose.PageZoom PageZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getPageZoom' and count(parameter)=0]"
			[Register ("getPageZoom", "()Lcom/evvira/configuration/compose/PageZoom;", "")]
			get {
				const string __id = "getPageZoom.()Lcom/evvira/configuration/compose/PageZoom;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Compose.PageZoom> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Has the same type as constructor parameter 1, scrollDirection.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Page.PageScrollDirection ScrollDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getScrollDirection' and count(parameter)=0]"
			[Register ("getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", "")]
			get {
				const string __id = "getScrollDirection.()Lcom/evvira/configuration/page/PageScrollDirection;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::EvviRa.Configuration.Compose.ScrollbarConfiguration ScrollbarConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getScrollbarConfiguration' and count(parameter)=0]"
			[Register ("getScrollbarConfiguration", "()Lcom/evvira/configuration/compose/ScrollbarConfiguration;", "")]
			get {
				const string __id = "getScrollbarConfiguration.()Lcom/evvira/configuration/compose/ScrollbarConfiguration;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Compose.ScrollbarConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int SelectedIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getSelectedIndex' and count(parameter)=0]"
			[Register ("getSelectedIndex", "()I", "")]
			get {
				const string __id = "getSelectedIndex.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// JNI F maps to C# float and is read through InvokeNonvirtualSingleMethod.
		/// </summary>
		public unsafe float StartZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getStartZoom' and count(parameter)=0]"
			[Register ("getStartZoom", "()F", "")]
			get {
				const string __id = "getStartZoom.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// ThumbnailBarMode comes from the Activity namespace, unlike the Page-based modes.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Activity.ThumbnailBarMode ThumbnailBarMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getThumbnailBarMode' and count(parameter)=0]"
			[Register ("getThumbnailBarMode", "()Lcom/evvira/configuration/activity/ThumbnailBarMode;", "")]
			get {
				const string __id = "getThumbnailBarMode.()Lcom/evvira/configuration/activity/ThumbnailBarMode;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean getter built the same way as ImmersiveMode, calling getThumbnailGridEnabled each
		/// time.
		/// </summary>
		public unsafe bool ThumbnailGridEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='getThumbnailGridEnabled' and count(parameter)=0]"
			[Register ("getThumbnailGridEnabled", "()Z", "")]
			get {
				const string __id = "getThumbnailGridEnabled.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/evvira/configuration/page/PageScrollDirection;", "")]
		public unsafe global::EvviRa.Configuration.Page.PageScrollDirection Component1 ()
		{
			// By return type, Component1 to Component10 follow the constructor's parameters in
			// order: 1 is a PageScrollDirection, 2 and 4 are bools, 5 is an int, 8 is a float and
			// 10 is a ScrollbarConfiguration. Each one calls its own Java componentN method, which
			// is separate from the matching property's getter.
			const string __id = "component1.()Lcom/evvira/configuration/page/PageScrollDirection;";
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Lcom/evvira/configuration/compose/ScrollbarConfiguration;", "")]
		public unsafe global::EvviRa.Configuration.Compose.ScrollbarConfiguration Component10 ()
		{
			// Component10 is listed second but returns the type of the last constructor parameter,
			// ScrollbarConfiguration.
			const string __id = "component10.()Lcom/evvira/configuration/compose/ScrollbarConfiguration;";
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Compose.ScrollbarConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// The ()Z return has the same type as the second constructor parameter,
			// thumbnailGridEnabled.
			const string __id = "component2.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/evvira/configuration/activity/ThumbnailBarMode;", "")]
		public unsafe global::EvviRa.Configuration.Activity.ThumbnailBarMode Component3 ()
		{
			const string __id = "component3.()Lcom/evvira/configuration/activity/ThumbnailBarMode;";
			// Position 3 matches the thumbnailBarMode parameter by type.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			// Returns a bool at position 4, which matches the type of immersiveMode.
			const string __id = "component4.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			// Returns the int at position 5, which matches the type of selectedIndex.
			const string __id = "component5.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lcom/evvira/configuration/page/PageFitMode;", "")]
		public unsafe global::EvviRa.Configuration.Page.PageFitMode Component6 ()
		{
			const string __id = "component6.()Lcom/evvira/configuration/page/PageFitMode;";
			// Position 6 has the same type as the pageFitMode parameter.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lcom/evvira/configuration/page/PageScrollMode;", "")]
		public unsafe global::EvviRa.Configuration.Page.PageScrollMode Component7 ()
		{
			const string __id = "component7.()Lcom/evvira/configuration/page/PageScrollMode;";
			// Position 7 has the same type as the pageScrollMode parameter.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()F", "")]
		public unsafe float Component8 ()
		{
			const string __id = "component8.()F";
			// Returns the float at position 8, which matches the type of startZoom.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Lcom/evvira/configuration/compose/PageZoom;", "")]
		public unsafe global::EvviRa.Configuration.Compose.PageZoom Component9 ()
		{
			const string __id = "component9.()Lcom/evvira/configuration/compose/PageZoom;";
			// Position 9 has the same type as the pageZoom parameter.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Compose.PageZoom> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfiguration']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='com.evvira.configuration.page.PageScrollDirection'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evvira.configuration.activity.ThumbnailBarMode'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.evvira.configuration.page.PageFitMode'] and parameter[7][@type='com.evvira.configuration.page.PageScrollMode'] and parameter[8][@type='float'] and parameter[9][@type='com.evvira.configuration.compose.PageZoom'] and parameter[10][@type='com.evvira.configuration.compose.ScrollbarConfiguration']]"
		[Register ("copy", "(Lcom/evvira/configuration/page/PageScrollDirection;ZLcom/evvira/configuration/activity/ThumbnailBarMode;ZILcom/evvira/configuration/page/PageFitMode;Lcom/evvira/configuration/page/PageScrollMode;FLcom/evvira/configuration/compose/PageZoom;Lcom/evvira/configuration/compose/ScrollbarConfiguration;)Lcom/evvira/configuration/compose/SdkConfiguration;", "")]
		public unsafe global::EvviRa.Configuration.Compose.SdkConfiguration Copy (global::EvviRa.Configuration.Page.PageScrollDirection scrollDirection, bool thumbnailGridEnabled, global::EvviRa.Configuration.Activity.ThumbnailBarMode thumbnailBarMode, bool immersiveMode, int selectedIndex, global::EvviRa.Configuration.Page.PageFitMode pageFitMode, global::EvviRa.Configuration.Page.PageScrollMode pageScrollMode, float startZoom, global::EvviRa.Configuration.Compose.PageZoom pageZoom, global::EvviRa.Configuration.Compose.ScrollbarConfiguration scrollbarConfiguration)
		{
			// Calls Java's copy with ten values and wraps the SdkConfiguration it returns; this
			// wrapper's own handle is never replaced, because no SetHandle call is made here.
			try {
				// Same slot layout and null handling as the ten-argument constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((scrollDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollDirection).Handle);
				__args [1] = new JniArgumentValue (thumbnailGridEnabled);
				__args [2] = new JniArgumentValue ((thumbnailBarMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailBarMode).Handle);
				__args [3] = new JniArgumentValue (immersiveMode);
				__args [4] = new JniArgumentValue (selectedIndex);
				__args [5] = new JniArgumentValue ((pageFitMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFitMode).Handle);
				__args [6] = new JniArgumentValue ((pageScrollMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageScrollMode).Handle);
				__args [7] = new JniArgumentValue (startZoom);
				__args [8] = new JniArgumentValue (pageZoom == null ? IntPtr.Zero : pageZoom.Handle);
				__args [9] = new JniArgumentValue ((scrollbarConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollbarConfiguration).Handle);
				// Unlike the constructor, the key puts the method name copy before the descriptor;
				// the return type is SdkConfiguration.
				const string __id = "copy.(Lcom/evvira/configuration/page/PageScrollDirection;ZLcom/evvira/configuration/activity/ThumbnailBarMode;ZILcom/evvira/configuration/page/PageFitMode;Lcom/evvira/configuration/page/PageScrollMode;FLcom/evvira/configuration/compose/PageZoom;Lcom/evvira/configuration/compose/ScrollbarConfiguration;)Lcom/evvira/configuration/compose/SdkConfiguration;";
				// Nonvirtual call on this object's handle with the ten arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference as a managed SdkConfiguration, which takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Compose.SdkConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept reachable until copy has returned, for the same reason as in the
				// constructor.
				global::System.GC.KeepAlive (scrollDirection);
				global::System.GC.KeepAlive (thumbnailBarMode);
				global::System.GC.KeepAlive (pageFitMode);
				global::System.GC.KeepAlive (pageScrollMode);
				global::System.GC.KeepAlive (pageZoom);
				global::System.GC.KeepAlive (scrollbarConfiguration);
			}
		}

	}
}
