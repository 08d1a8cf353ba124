/*
 * Lets managed code use a Java combo-box form configuration class and its nested Builder through
 * JNI. In one direction, each getter or setter looks up a Java method by a "name.(signature)" id
 * in the type's static peer-member table, calls it, and wraps any returned local reference while
 * taking ownership of it. In the other direction, each static n_ method is the entry point Java
 * calls: it finds the managed peer for the Java object without taking ownership, calls the virtual
 * managed member, and returns any object result as a fresh local handle. Each Get...Handler method
 * lazily creates and caches the delegate for its n_ method, and the Register attributes link the
 * Java name, the JNI signature and that handler's name. A Builder is created from a page index and
 * a RectF, configured through setters that return a Builder so calls can be chained, and Build
 * returns the finished configuration object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Forms
{
    /// <summary>
    /// Binds this type to the Java class with that JNI name; DoNotGenerateAcw = true means no
    /// Android callable wrapper is produced, because the Java class already exists.
    /// </summary>
    [Register("com/evvira/forms/ComboBoxFormConfiguration", DoNotGenerateAcw = true)]
    public class ComboBoxFormConfiguration : global::EvviRa.Forms.FormElementConfiguration
    {
        /// <summary>
        /// Hides the base class_ref so that lookups through this type use this Java class's JNI
        /// class handle, taken from the static _members table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's own member table, so method ids are resolved against this Java class
        /// and not the base configuration class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Paired with ThresholdType, this marks this class as the boundary that the runtime
        /// compares against when it dispatches calls for managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return JniPeerMembers.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Shared by every instance and by all getters below. The Java name here must match the
        /// Register attribute exactly, or method and class lookups will fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers(
                    "com/evvira/forms/ComboBoxFormConfiguration",
                    typeof(ComboBoxFormConfiguration)
            );

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// the new wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ComboBoxFormConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts as null and is filled on the first handler request. If two threads race, each
        /// builds an equivalent delegate and the last write is kept.
        /// </summary>
        static Delegate? cb_getCustomText;
        static Delegate GetGetCustomTextHandler() => cb_getCustomText ?? (cb_getCustomText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomText));

        /// <summary>
        /// Called from Java when a managed subclass overrides CustomText. DoNotTransfer is used
        /// because the Java caller still owns native__this, and NewString returns a new local
        /// reference that Java receives.
        /// </summary>
        static IntPtr n_GetCustomText(IntPtr jnienv, IntPtr native__this)
            => global::Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomText);

        public unsafe virtual string CustomText
        {
            [global::Android.Runtime.Register("getCustomText", "()Ljava/lang/String;", "GetGetCustomTextHandler")]
            get
            {
                // The id joins the Java method name and its JNI descriptor; it must match the
                // Register attribute above.
                const string __id = "getCustomText.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes GetString read the Java string and then release the local
                // reference returned by the call, so no reference is leaked for each read.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_isEditable;
        static Delegate GetIsEditableHandler() => cb_isEditable ?? (cb_isEditable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEditable));

        /// <summary>
        /// The bool passes straight back to Java because a primitive result needs no handle.
        /// </summary>
        static bool n_IsEditable(IntPtr jnienv, IntPtr native__this) =>
            global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEditable;

        public unsafe virtual bool IsEditable
        {
            [global::Android.Runtime.Register("isEditable", "()Z", "GetIsEditableHandler")]
            get
            {
                const string __id = "isEditable.()Z";
                // A boolean JNI call returns the value directly, so there is no reference to
                // release here, unlike the object-returning getters.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_isMultiSelectionEnabled;
        static Delegate GetIsMultiSelectionEnabledHandler() => cb_isMultiSelectionEnabled ?? (cb_isMultiSelectionEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsMultiSelectionEnabled));

        /// <summary>
        /// Same pattern as n_IsEditable: look up the peer without taking ownership and return the
        /// managed override's value.
        /// </summary>
        static bool n_IsMultiSelectionEnabled(IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMultiSelectionEnabled;

        public unsafe virtual bool IsMultiSelectionEnabled
        {
            [global::Android.Runtime.Register("isMultiSelectionEnabled", "()Z", "GetIsMultiSelectionEnabledHandler")]
            get
            {
                const string __id = "isMultiSelectionEnabled.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getOptions;
        static Delegate GetGetOptionsHandler() => cb_getOptions ?? (cb_getOptions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOptions));

        /// <summary>
        /// Turns the managed list from the override into a Java java.util.List local handle that
        /// Java receives as its return value.
        /// </summary>
        static IntPtr n_GetOptions(IntPtr jnienv, IntPtr native__this)
            => global::Android.Runtime.JavaList<global::EvviRa.Forms.FormOption>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Options);

        public unsafe virtual global::System.Collections.Generic.IList<global::EvviRa.Forms.FormOption?> Options
        {
            [global::Android.Runtime.Register("getOptions", "()Ljava/util/List;", "GetGetOptionsHandler")]
            get
            {
                const string __id = "getOptions.()Ljava/util/List;";
                // Calls getOptions, which returns a local reference to a java.util.List.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // FromJniHandle wraps that list as a JavaList of FormOption and takes over the
                // local reference through TransferLocalRef.
                return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormOption>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getSelectedIndex;
        static Delegate GetGetSelectedIndexHandler() => cb_getSelectedIndex ?? (cb_getSelectedIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectedIndex));

        /// <summary>
        /// A null SelectedIndex from the override becomes a null Java reference.
        /// </summary>
        static IntPtr n_GetSelectedIndex(IntPtr jnienv, IntPtr native__this)
            => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedIndex);

        /// <summary>
        /// Typed as a nullable java.lang.Integer because the Java method returns a boxed Integer
        /// and not an int, so a Java null becomes a managed null.
        /// </summary>
        public unsafe virtual global::Java.Lang.Integer? SelectedIndex
        {
            [global::Android.Runtime.Register("getSelectedIndex", "()Ljava/lang/Integer;", "GetGetSelectedIndexHandler")]
            get
            {
                const string __id = "getSelectedIndex.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The result has no null-forgiving operator, so a null reference from Java comes
                // back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Maps the nested type to the Java inner class; the "$" in the JNI name is how Java names
        /// nested classes.
        /// </summary>
        [global::Android.Runtime.Register("com/evvira/forms/ComboBoxFormConfiguration$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::EvviRa.Forms.FormElementConfiguration.BaseBuilder
        {
            /// <summary>
            /// Overrides the base builder's getThis, whose JNI descriptor returns the base
            /// BaseBuilder type. It calls that signature as an abstract method, which is separate
            /// from the This property below with its narrower Builder return descriptor.
            /// </summary>
            protected override unsafe global::Java.Lang.Object RawThis
            {
                [global::Android.Runtime.Register("getThis", "()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetGetThisHandler")]
                get
                {
                    const string __id = "getThis.()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Hides the outer class's class_ref, so this returns the handle of the Builder Java
            /// class, not the configuration class.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return JniPeerMembers.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The Builder's own member table; its methods must be looked up on the inner Java
            /// class, so the outer _members is not reused.
            /// </summary>
            static readonly JniPeerMembers _members =
                new XAPeerMembers(
                        "com/evvira/forms/ComboBoxFormConfiguration$Builder",
                        typeof(ComboBoxFormConfiguration.Builder)
                );

            /// <summary>
            /// Wraps an existing Java builder, for example the one returned by each chained setter
            /// below.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <java-name>
            /// setCustomText
            /// </java-name>
            [global::Android.Runtime.Register("setCustomText", "(Ljava/lang/String;)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;", "GetSetCustomText_Ljava_lang_String_Handler")]
            public unsafe virtual global::EvviRa.Forms.ComboBoxFormConfiguration.Builder? SetCustomText(string? customValue)
            {
                const string __id = "setCustomText.(Ljava/lang/String;)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;";
                // Creates a Java string as a local reference (a null customValue gives a null
                // handle); the finally block frees it.
                var native_customValue = global::Android.Runtime.JNIEnv.NewString(customValue);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_customValue);
                    // Calls setCustomText on the Java builder with the string as its only
                    // argument.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the builder that Java returns and takes over its local reference; the
                    // result may be null, so check it before chaining.
                    return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even if the Java call throws, so the argument's local reference is
                    // always freed.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_customValue);
                }
            }

            static Delegate? cb_setCustomText_Ljava_lang_String_;
            static Delegate GetSetCustomText_Ljava_lang_String_Handler() => cb_setCustomText_Ljava_lang_String_ ?? (cb_setCustomText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCustomText_Ljava_lang_String_));

            /// <summary>
            /// Entry point from Java for an overridden SetCustomText. Both the builder and the
            /// string are read with DoNotTransfer, because Java keeps ownership of its arguments.
            /// </summary>
            static IntPtr n_SetCustomText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_customValue)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var customValue = global::Android.Runtime.JNIEnv.GetString(native_customValue, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetCustomText(customValue));
            }

            static Delegate? cb_setEditable_Z;
            static Delegate GetSetEditable_ZHandler() => cb_setEditable_Z ?? (cb_setEditable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetEditable_Z));

            /// <summary>
            /// Same forwarding pattern for a bool argument: no conversion is needed, and the
            /// returned builder becomes a new local handle.
            /// </summary>
            static IntPtr n_SetEditable_Z(IntPtr jnienv, IntPtr native__this, bool isEditable) =>
                global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEditable(isEditable));

            [global::Android.Runtime.Register("setEditable", "(Z)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;", "GetSetEditable_ZHandler")]
            public unsafe virtual global::EvviRa.Forms.ComboBoxFormConfiguration.Builder? SetEditable(bool isEditable)
            {
                const string __id = "setEditable.(Z)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(isEditable);
                // Unlike SetCustomText, the argument is a primitive, so there is no local
                // reference to free afterwards.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_setFormOptions_Ljava_util_List_;
            static Delegate GetSetFormOptions_Ljava_util_List_Handler() => cb_setFormOptions_Ljava_util_List_ ?? (cb_setFormOptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetFormOptions_Ljava_util_List_));

            /// <summary>
            /// Entry point from Java for an overridden SetFormOptions.
            /// </summary>
            static IntPtr n_SetFormOptions_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming Java list without taking it over, because the caller still
                // owns native_options.
                var options = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormOption>.FromJniHandle(native_options, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetFormOptions(options));
            }

            /// <java-name>
            /// setFormOptions
            /// </java-name>
            [global::Android.Runtime.Register("setFormOptions", "(Ljava/util/List;)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;", "GetSetFormOptions_Ljava_util_List_Handler")]
            public unsafe virtual global::EvviRa.Forms.ComboBoxFormConfiguration.Builder? SetFormOptions(global::System.Collections.Generic.IList<global::EvviRa.Forms.FormOption?>? options)
            {
                const string __id = "setFormOptions.(Ljava/util/List;)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;";
                // Converts the managed list into a Java list local reference; the finally block
                // frees it after the call.
                var native_options = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormOption>.ToLocalJniHandle(options);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_options);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_options);
                    // Keeps the managed list reachable until the Java call has finished, so it is
                    // not collected while its Java side is still in use.
                    GC.KeepAlive(options);
                }
            }

            static Delegate? cb_setMultiSelectionEnabled_Z;
            static Delegate GetSetMultiSelectionEnabled_ZHandler() => cb_setMultiSelectionEnabled_Z ?? (cb_setMultiSelectionEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetMultiSelectionEnabled_Z));

            /// <summary>
            /// Forwards a Java setMultiSelectionEnabled call to the managed override and returns
            /// the resulting builder as a local handle.
            /// </summary>
            static IntPtr n_SetMultiSelectionEnabled_Z(IntPtr jnienv, IntPtr native__this, bool isMultiSelectEnabled) =>
                global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMultiSelectionEnabled(isMultiSelectEnabled));

            [global::Android.Runtime.Register("setMultiSelectionEnabled", "(Z)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;", "GetSetMultiSelectionEnabled_ZHandler")]
            public unsafe virtual global::EvviRa.Forms.ComboBoxFormConfiguration.Builder? SetMultiSelectionEnabled(bool isMultiSelectEnabled)
            {
                const string __id = "setMultiSelectionEnabled.(Z)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(isMultiSelectEnabled);
                // The call returns the Java builder so that setter calls can be chained.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_setSelectedIndex_Ljava_lang_Integer_;
            static Delegate GetSetSelectedIndex_Ljava_lang_Integer_Handler() => cb_setSelectedIndex_Ljava_lang_Integer_ ?? (cb_setSelectedIndex_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSelectedIndex_Ljava_lang_Integer_));

            /// <summary>
            /// Entry point from Java for an overridden SetSelectedIndex.
            /// </summary>
            static IntPtr n_SetSelectedIndex_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_selectedIndex)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null native_selectedIndex gives a null Integer, which is passed to the
                // override as is.
                var selectedIndex = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_selectedIndex, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetSelectedIndex(selectedIndex));
            }

            /// <java-name>
            /// setSelectedIndex
            /// </java-name>
            [global::Android.Runtime.Register("setSelectedIndex", "(Ljava/lang/Integer;)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;", "GetSetSelectedIndex_Ljava_lang_Integer_Handler")]
            public unsafe virtual global::EvviRa.Forms.ComboBoxFormConfiguration.Builder? SetSelectedIndex(global::Java.Lang.Integer? selectedIndex)
            {
                const string __id = "setSelectedIndex.(Ljava/lang/Integer;)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null Integer is sent as IntPtr.Zero, which is a Java null. Otherwise the
                    // wrapper's existing handle is passed directly, so no new local reference is
                    // made and nothing needs deleting afterwards.
                    __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)selectedIndex) == null ? IntPtr.Zero : ((global::Java.Lang.Object)selectedIndex).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the Integer wrapper alive through the call, so the handle passed to
                    // Java stays valid.
                    GC.KeepAlive(selectedIndex);
                }
            }

            static Delegate? cb_setSpellCheckEnabled_Z;
            static Delegate GetSetSpellCheckEnabled_ZHandler() => cb_setSpellCheckEnabled_Z ?? (cb_setSpellCheckEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetSpellCheckEnabled_Z));

            /// <summary>
            /// Forwards a Java setSpellCheckEnabled call to the managed override and returns the
            /// resulting builder as a local handle.
            /// </summary>
            static IntPtr n_SetSpellCheckEnabled_Z(IntPtr jnienv, IntPtr native__this, bool isSpellCheckEnabled) =>
                global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSpellCheckEnabled(isSpellCheckEnabled));

            [global::Android.Runtime.Register("setSpellCheckEnabled", "(Z)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;", "GetSetSpellCheckEnabled_ZHandler")]
            public unsafe virtual global::EvviRa.Forms.ComboBoxFormConfiguration.Builder? SetSpellCheckEnabled(bool isSpellCheckEnabled)
            {
                const string __id = "setSpellCheckEnabled.(Z)Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(isSpellCheckEnabled);
                // Same single-primitive call pattern as SetEditable; only the method id differs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_getThis;
            static Delegate GetGetThisHandler() => cb_getThis ?? (cb_getThis = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetThis));

            /// <summary>
            /// Java calls this for getThis with the Builder return descriptor and receives the
            /// managed This result as a new local handle.
            /// </summary>
            static IntPtr n_GetThis(IntPtr jnienv, IntPtr native__this)
                => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).This);

            protected virtual unsafe global::EvviRa.Forms.ComboBoxFormConfiguration.Builder This
            {
                [global::Android.Runtime.Register("getThis", "()Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;", "GetGetThisHandler")]
                get
                {
                    const string __id = "getThis.()Lcom/evvira/forms/ComboBoxFormConfiguration$Builder;";
                    // Uses a virtual call with the Builder-returning descriptor, unlike RawThis,
                    // which targets the BaseBuilder descriptor as abstract.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static Delegate? cb_build;
            static Delegate GetBuildHandler() => cb_build ?? (cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build));

            /// <summary>
            /// Entry point from Java for an overridden Build; the built configuration is returned
            /// as a local handle.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
                => global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build());

            [global::Android.Runtime.Register("build", "()Lcom/evvira/forms/ComboBoxFormConfiguration;", "GetBuildHandler")]
            public virtual unsafe global::EvviRa.Forms.ComboBoxFormConfiguration Build()
            {
                const string __id = "build.()Lcom/evvira/forms/ComboBoxFormConfiguration;";
                // Calls build on the Java builder; the configuration that results is wrapped below
                // and takes over the returned reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ComboBoxFormConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.forms']/class[@name='ComboBoxFormConfiguration$Builder']/constructor[@name='ComboBoxFormConfiguration.Builder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
            [Register(".ctor", "(ILandroid/graphics/RectF;)V", "")]
            public unsafe Builder(int pageIndex, global::Android.Graphics.RectF boundingBox) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A constructor id holds only the JNI signature, (int, RectF) returning void, with
                // no method name in front.
                const string __id = "(ILandroid/graphics/RectF;)V";

                // The base call passes IntPtr.Zero, so Handle is non-zero only if this wrapper was
                // already bound to a Java object. In that case no second Java instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(pageIndex);
                    // A null boundingBox is sent as a Java null; otherwise its existing handle is
                    // passed without making a new reference.
                    __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)boundingBox) == null ? IntPtr.Zero : ((global::Java.Lang.Object)boundingBox).Handle);
                    // GetType() is passed so that a managed subclass of Builder creates an
                    // instance of its own Java type and not just this one.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    // The new local reference is taken over and bound to this wrapper. This must
                    // happen before FinishCreateInstance, which invokes the Java constructor on
                    // this object.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the RectF wrapper alive until construction is done, so its handle
                    // stays valid during the JNI calls.
                    GC.KeepAlive(boundingBox);
                }
            }
        }
    }
}
