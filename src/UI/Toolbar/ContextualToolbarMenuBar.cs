/*
 * Exposes the Java ContextualToolbarMenuBar view group to C# in both directions. Managed calls to
 * its properties and methods become JNI calls on the Java object through the shared _members
 * table. When Java calls a registered virtual member on a managed subclass, the static n_
 * callbacks look up the managed peer and run its override. Each Get...Handler method creates its
 * callback delegate once and caches it in a static cb_ field, and the Register attributes link
 * each managed member to its Java name, signature and handler. Menu items cross the boundary as
 * Java lists, and show and hide results come back as RxJava Completable objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Util;
using Java.Interop;
using Java.Lang;

namespace EvviRa.UI.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuBar", DoNotGenerateAcw=true)]
	public partial class ContextualToolbarMenuBar : global::Android.Views.ViewGroup {
		/// <summary>
		/// The five values below are compile-time constants linked by Register to the Java fields
		/// named there. C# inlines them into calling code, so a change here only reaches callers
		/// that are rebuilt, and nothing reads the Java values at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Field naming", "CA1707:Identifiers should not contain underscores", Justification = "Converted code, can't change. Consider renaming in C# .net wrapper instead")]
		[Register ("MENU_BAR_ITEM_MARGIN_DP")]
		public const int MenuBarItemMarginDp = (int)5;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Field naming", "CA1707:Identifiers should not contain underscores", Justification = "Converted code, can't change. Consider renaming in C# .net wrapper instead")]
		[Register ("MENU_BAR_ROW_SIZE_DP")]
		public const int MenuBarRowSizeDp = (int)58;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Field naming", "CA1707:Identifiers should not contain underscores", Justification = "Converted code, can't change. Consider renaming in C# .net wrapper instead")]
		[Register ("MENU_BAR_SIDE_PADDING_DP")]
		public const int MenuBarSidePaddingDp = (int)5;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Field naming", "CA1707:Identifiers should not contain underscores", Justification = "Converted code, can't change. Consider renaming in C# .net wrapper instead")]
		[Register ("MENU_BAR_TEXT_ITEM_END_PADDING_DP")]
		public const int MenuBarTextItemEndPaddingDp = (int)16;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Field naming", "CA1707:Identifiers should not contain underscores", Justification = "Converted code, can't change. Consider renaming in C# .net wrapper instead")]
		[Register ("TOOLBAR_ITEM_SIZE_DP")]
		public const int ToolbarItemSizeDp = (int)48;


		/// <summary>
		/// Gives the JNI handle of the Java class; new hides the base view group's class_ref, so
		/// lookups in this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class, keyed by the Java class name and this managed
		/// type; every member call in this file, instance or static, resolves its method here by a
		/// 'name.signature' string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuBar", typeof (ContextualToolbarMenuBar));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The runtime compares an instance's type with this one. For a managed subclass, the
			// InvokeVirtual calls below then make a non-virtual call, so a base call from an
			// override reaches the Java implementation instead of looping back into the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// reference is taken over or borrowed.
		/// </summary>
		protected ContextualToolbarMenuBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/constructor[@name='ContextualToolbarMenuBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContextualToolbarMenuBar (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
								// A handle is already set when Java itself created the object and
								// is activating this peer, so a second Java instance must not be
								// made.
								if (Handle != IntPtr.Zero)
									return;

			try {
				// One argument slot on the stack; it only has to last for the JNI calls in this
				// block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() makes the Java instance match the managed runtime type, so a
				// managed subclass gets its own Java counterpart rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any virtual callback made during construction finds this peer; the peer takes
				// over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has returned, because only
				// its raw handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/constructor[@name='ContextualToolbarMenuBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ContextualToolbarMenuBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
								// Same activation check as in the one-argument constructor; the
								// steps below differ only in also passing attrs, which may be null
								// and then travels as a zero handle.
								if (Handle != IntPtr.Zero)
									return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/constructor[@name='ContextualToolbarMenuBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ContextualToolbarMenuBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
								if (Handle != IntPtr.Zero)
									return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int, so unlike context and attrs it needs no KeepAlive
				// below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same three-step order as the other constructors: create the Java instance,
				// attach its handle, then run the Java constructor, here with defStyleAttr as
				// well.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='estimateItemCapacity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("estimateItemCapacity", "(Landroid/content/Context;I)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "CA1719:Parameter names should not match member names", Justification = "Required to bind Java API")]
		public static unsafe int EstimateItemCapacity (global::Android.Content.Context? context, int availableSpaceInPx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (availableSpaceInPx);
				// Calls the Java static method, so no instance or threshold check is involved; the
				// int result is returned unchanged, and a null context reaches Java as a null
				// reference.
				var __rm = _members.StaticMethods.InvokeInt32Method ("estimateItemCapacity.(Landroid/content/Context;I)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getCornerRadiusPx callback, kept in a static field so it lives
		/// as long as the JNI registration that uses it.
		/// </summary>
		static Delegate? cb_getCornerRadiusPx;
#pragma warning disable 0169
		static Delegate GetGetCornerRadiusPxHandler ()
		{
			// Created on first request and reused afterwards; the Register attribute on
			// CornerRadiusPx refers to GetGetCornerRadiusPxHandler by name, so renaming either
			// side breaks the link from Java to managed code.
			if (cb_getCornerRadiusPx is null)
				cb_getCornerRadiusPx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCornerRadiusPx);
			return cb_getCornerRadiusPx;
		}

		static int n_GetCornerRadiusPx (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getCornerRadiusPx on an object that has a managed peer. The
			// handle is only borrowed for this call, hence DoNotTransfer, and reading the virtual
			// property lets a managed override supply the answer.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CornerRadiusPx;
		}
#pragma warning restore 0169

		public virtual unsafe int CornerRadiusPx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='getCornerRadiusPx' and count(parameter)=0]"
			[Register ("getCornerRadiusPx", "()I", "GetGetCornerRadiusPxHandler")]
			get {
				const string __id = "getCornerRadiusPx.()I";
				// The virtual invoke honours ThresholdType, so this reaches the Java getter even
				// when an override calls it as base.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getMenuItems;
#pragma warning disable 0169
		static Delegate GetGetMenuItemsHandler ()
		{
			if (cb_getMenuItems is null)
				cb_getMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuItems);
			return cb_getMenuItems;
		}

		static IntPtr n_GetMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a local JNI reference, which is handed back to Java as
			// the method's result.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__this.MenuItems);
		}
#pragma warning restore 0169

		static Delegate? cb_setMenuItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMenuItems_Ljava_util_List_Handler ()
		{
			if (cb_setMenuItems_Ljava_util_List_ is null)
				cb_setMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuItems_Ljava_util_List_);
			return cb_setMenuItems_Ljava_util_List_;
		}

		static void n_SetMenuItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newItems)
		{
			// Finds the managed peer for Java's this reference without taking over the borrowed
			// handle.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java list gives a null IList here; the null-forgiving operator lets it reach
			// the setter, which forwards it to Java as a null reference.
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? newItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_newItems, JniHandleOwnership.DoNotTransfer);
			__this.MenuItems = newItems!;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> MenuItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='getMenuItems' and count(parameter)=0]"
			[Register ("getMenuItems", "()Ljava/util/List;", "GetGetMenuItemsHandler")]
			get {
				const string __id = "getMenuItems.()Ljava/util/List;";
				// Reads through the virtual invoke, so a base call from a managed override of
				// MenuItems still reaches the Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and wraps the Java list as an IList of
				// menu items.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='setMenuItems' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setMenuItems", "(Ljava/util/List;)V", "GetSetMenuItems_Ljava_util_List_Handler")]
			set {
				// The list is turned into a Java list reference before the call; that local
				// reference is deleted in the finally block whether or not the call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMenuItems.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getToolbarRowSize;
#pragma warning disable 0169
		static Delegate GetGetToolbarRowSizeHandler ()
		{
			if (cb_getToolbarRowSize is null)
				cb_getToolbarRowSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToolbarRowSize);
			return cb_getToolbarRowSize;
		}

		static int n_GetToolbarRowSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other n_ callbacks, this reads the managed property, so an override in a
			// subclass decides the row size Java sees.
			return __this.ToolbarRowSize;
		}
#pragma warning restore 0169

		static Delegate? cb_getTotalChildrenSize;
#pragma warning disable 0169
		static Delegate GetGetTotalChildrenSizeHandler ()
		{
			if (cb_getTotalChildrenSize is null)
				cb_getTotalChildrenSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalChildrenSize);
			return cb_getTotalChildrenSize;
		}

		static IntPtr n_GetTotalChildrenSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Size object goes back to Java as a new local reference; its width and height
			// come from the managed property, which a subclass may override.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TotalChildrenSize);
		}
#pragma warning restore 0169

		public virtual unsafe int ToolbarRowSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='getToolbarRowSize' and count(parameter)=0]"
			[Register ("getToolbarRowSize", "()I", "GetGetToolbarRowSizeHandler")]
			get {
				const string __id = "getToolbarRowSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Protected, so only this class and its subclasses read the combined children size; Java
		/// still reaches an override through the registered handler.
		/// </summary>
		protected virtual unsafe global::Android.Util.Size TotalChildrenSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='getTotalChildrenSize' and count(parameter)=0]"
			[Register ("getTotalChildrenSize", "()Landroid/util/Size;", "GetGetTotalChildrenSizeHandler")]
			get {
				const string __id = "getTotalChildrenSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned android.util.Size and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_hideMenuItems_Z;
#pragma warning disable 0169
		static Delegate GetHideMenuItems_ZHandler ()
		{
			// Built on first use and cached like the other handlers, so Java's registration reuses
			// a single delegate.
			if (cb_hideMenuItems_Z is null)
				cb_hideMenuItems_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_HideMenuItems_Z);
			return cb_hideMenuItems_Z;
		}

		static IntPtr n_HideMenuItems_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed HideMenuItems and hands its Completable back to Java as a local
			// reference, so a subclass override supplies what Java receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HideMenuItems (animate));
		}
#pragma warning restore 0169

		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII is null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's layout pass arrives here when the view has a managed subclass; changed and
			// the four edge coordinates are forwarded unchanged to the managed OnLayout.
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		static Delegate? cb_setAlternateBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetAlternateBackgroundColor_IHandler ()
		{
			if (cb_setAlternateBackgroundColor_I is null)
				cb_setAlternateBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlternateBackgroundColor_I);
			return cb_setAlternateBackgroundColor_I;
		}

		static void n_SetAlternateBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The color arrives as a plain int and passes to the managed method untouched.
			__this.SetAlternateBackgroundColor (color);
		}
#pragma warning restore 0169

		static Delegate? cb_setBorderAndBackgroundColor_II;
#pragma warning disable 0169
		static Delegate GetSetBorderAndBackgroundColor_IIHandler ()
		{
			if (cb_setBorderAndBackgroundColor_II is null)
				cb_setBorderAndBackgroundColor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBorderAndBackgroundColor_II);
			return cb_setBorderAndBackgroundColor_II;
		}

		static void n_SetBorderAndBackgroundColor_II (IntPtr jnienv, IntPtr native__this, int borderColor, int backgroundColor)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument order matters: the first int is the border color and the second the
			// background color, on both sides of the boundary.
			__this.SetBorderAndBackgroundColor (borderColor, backgroundColor);
		}
#pragma warning restore 0169

		static Delegate? cb_setBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I is null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded unchanged to the managed SetBorderColor, so an override receives Java's
			// calls.
			__this.SetBorderColor (color);
		}
#pragma warning restore 0169

		static Delegate? cb_setIsSubmenu_Z;
#pragma warning disable 0169
		static Delegate GetSetIsSubmenu_ZHandler ()
		{
			if (cb_setIsSubmenu_Z is null)
				cb_setIsSubmenu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSubmenu_Z);
			return cb_setIsSubmenu_Z;
		}

		static void n_SetIsSubmenu_Z (IntPtr jnienv, IntPtr native__this, bool isSubmenu)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag so a managed override of SetIsSubmenu receives Java's calls.
			__this.SetIsSubmenu (isSubmenu);
		}
#pragma warning restore 0169

		static Delegate? cb_showMenuItems_Z;
#pragma warning disable 0169
		static Delegate GetShowMenuItems_ZHandler ()
		{
			if (cb_showMenuItems_Z is null)
				cb_showMenuItems_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowMenuItems_Z);
			return cb_showMenuItems_Z;
		}

		static IntPtr n_ShowMenuItems_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the hideMenuItems callback: the managed result becomes a local
			// reference returned to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowMenuItems (animate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='hideMenuItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hideMenuItems", "(Z)Lio/reactivex/rxjava3/core/Completable;", "GetHideMenuItems_ZHandler")]
		public virtual unsafe global::ReactiveX.RxJava3.Core.Completable HideMenuItems (bool animate)
		{
			// animate is the only argument, marshalled as a JNI boolean in a one-slot stack array
			// that lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			var __rm = (_members.InstanceMethods).InvokeVirtualObjectMethod ("hideMenuItems.(Z)Lio/reactivex/rxjava3/core/Completable;", this, __args);
			// Wraps the returned Completable and takes over its local reference; the Java method
			// decides what the Completable does once subscribed.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Five slots in Java order: changed, then left, top, right and bottom; the order must
			// match the (ZIIII) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// Overrides the ViewGroup layout step by calling the Java onLayout; the virtual invoke
			// lets a managed subclass that calls base still reach the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='setAlternateBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlternateBackgroundColor", "(I)V", "GetSetAlternateBackgroundColor_IHandler")]
		public virtual unsafe void SetAlternateBackgroundColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Forwards the int color unchanged; no local references are created, so nothing needs
			// releasing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlternateBackgroundColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='setBorderAndBackgroundColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBorderAndBackgroundColor", "(II)V", "GetSetBorderAndBackgroundColor_IIHandler")]
		public virtual unsafe void SetBorderAndBackgroundColor (int borderColor, int backgroundColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (borderColor);
			__args [1] = new JniArgumentValue (backgroundColor);
			// Both colors go in a single Java call, in the order set by the (II)V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderAndBackgroundColor.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
		public virtual unsafe void SetBorderColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='setIsSubmenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsSubmenu", "(Z)V", "GetSetIsSubmenu_ZHandler")]
		public virtual unsafe void SetIsSubmenu (bool isSubmenu)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSubmenu);
			// isSubmenu travels as a JNI boolean; the Java method decides how the bar changes.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsSubmenu.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='showMenuItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showMenuItems", "(Z)Lio/reactivex/rxjava3/core/Completable;", "GetShowMenuItems_ZHandler")]
		public virtual unsafe global::ReactiveX.RxJava3.Core.Completable ShowMenuItems (bool animate)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			var __rm = (_members.InstanceMethods).InvokeVirtualObjectMethod ("showMenuItems.(Z)Lio/reactivex/rxjava3/core/Completable;", this, __args);
			// Wraps the Completable the Java method returns and takes over its local reference, in
			// the same way as HideMenuItems.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
