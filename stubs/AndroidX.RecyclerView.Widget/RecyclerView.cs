// Stand-in for the .NET for Android host: AndroidX.RecyclerView.Widget.RecyclerView with its nested
// Adapter and ViewHolder (abstract in Java, so each has an Invoker that wraps the Java side's
// instances). Members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;
using StandIn;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public partial class RecyclerView : Android.Views.ViewGroup
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/RecyclerView", typeof (RecyclerView));

		/// <summary>
		/// Besides its constructor, this stub binds only onLayout. The real RecyclerView binding
		/// also binds the class's other Java methods, such as setAdapter and setLayoutManager.
		/// </summary>
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
			=> _members.Void ("onLayout.(ZIIII)V", this, changed, left, top, right, bottom);

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract partial class Adapter : Java.Lang.Object
		{
			/// <summary>
			/// This stub's Adapter binds only its three abstract Java methods. The real binding
			/// also has concrete members such as notifyDataSetChanged.
			/// </summary>
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public abstract int ItemCount {
				[Register ("getItemCount", "()I", "")]
				get;
			}

			[Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "")]
			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "")]
			public abstract ViewHolder OnCreateViewHolder (Android.Views.ViewGroup parent, int viewType);
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		internal partial class AdapterInvoker : Adapter
		{
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/RecyclerView$Adapter", typeof (AdapterInvoker));

			public AdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public override int ItemCount => _members.Value<int> ("getItemCount.()I", this);

			public override void OnBindViewHolder (ViewHolder holder, int position)
				=> _members.Void ("onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", this, holder, position);

			public override ViewHolder OnCreateViewHolder (Android.Views.ViewGroup parent, int viewType)
				=> _members.Object<ViewHolder> ("onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", this, parent, viewType)!;
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract partial class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		internal partial class ViewHolderInvoker : ViewHolder
		{
			public ViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
