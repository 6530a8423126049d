#nullable enable

using System;
using System.Runtime.CompilerServices;

namespace ObjCRuntime {
	public sealed partial class __Registrar__ : IManagedRegistrar {
		public __Registrar__ ()
		{
		}

		private static nint LookupUnmanagedFunctionImpl (string symbol, int id)
		{
			switch (id / 10) {
			case 1:
					return LookupUnmanagedFunction_2_2__10_19__ (symbol, id);
			case 2:
					return LookupUnmanagedFunction_2_2__20_22__ (symbol, id);
			default:
					return LookupUnmanagedFunction_2_2__0_9__ (symbol, id);
			}
		}

		nint IManagedRegistrar.LookupUnmanagedFunction (string symbol, int id)
		{
			return LookupUnmanagedFunctionImpl (symbol, id);
		}
		System.RuntimeTypeHandle IManagedRegistrar.LookupType (uint id)
		{
			switch (id) {
			case 1:
				return typeof (global::ReactiveUI.ReactiveControl).TypeHandle;
			case 2:
				return typeof (global::ReactiveUI.ReactiveControl<>).TypeHandle;
			case 3:
				return typeof (global::ReactiveUI.ReactiveImageView).TypeHandle;
			case 4:
				return typeof (global::ReactiveUI.ReactiveImageView<>).TypeHandle;
			case 5:
				return typeof (global::ReactiveUI.ReactiveSplitViewController).TypeHandle;
			case 6:
				return typeof (global::ReactiveUI.ReactiveSplitViewController<>).TypeHandle;
			case 7:
				return typeof (global::ReactiveUI.ReactiveView).TypeHandle;
			case 8:
				return typeof (global::ReactiveUI.ReactiveView<>).TypeHandle;
			case 9:
				return typeof (global::ReactiveUI.ReactiveViewController).TypeHandle;
			case 10:
				return typeof (global::ReactiveUI.ReactiveViewController<>).TypeHandle;
			case 11:
				return typeof (global::ReactiveUI.ReactiveWindowController).TypeHandle;
			case 12:
				return typeof (global::ReactiveUI.TargetActionCommandBinder.ControlDelegate).TypeHandle;
			case 13:
				return typeof (global::ReactiveUI.ViewModelViewHost).TypeHandle;
			default:
				return typeof (global::ReactiveUI.BlockObserveValueDelegate).TypeHandle;
			}
		}

		uint IManagedRegistrar.LookupTypeId (System.RuntimeTypeHandle handle)
		{
			if (handle.Equals (typeof (global::ReactiveUI.BlockObserveValueDelegate).TypeHandle))
				return 0;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveControl).TypeHandle))
				return 1;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveControl<>).TypeHandle))
				return 2;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveImageView).TypeHandle))
				return 3;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveImageView<>).TypeHandle))
				return 4;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveSplitViewController).TypeHandle))
				return 5;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveSplitViewController<>).TypeHandle))
				return 6;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveView).TypeHandle))
				return 7;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveView<>).TypeHandle))
				return 8;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveViewController).TypeHandle))
				return 9;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveViewController<>).TypeHandle))
				return 10;
			if (handle.Equals (typeof (global::ReactiveUI.ReactiveWindowController).TypeHandle))
				return 11;
			if (handle.Equals (typeof (global::ReactiveUI.TargetActionCommandBinder.ControlDelegate).TypeHandle))
				return 12;
			if (handle.Equals (typeof (global::ReactiveUI.ViewModelViewHost).TypeHandle))
				return 13;
			return uint.MaxValue;
		}
		void IManagedRegistrar.RegisterWrapperTypes (System.Collections.Generic.Dictionary<System.RuntimeTypeHandle, System.RuntimeTypeHandle> type)
		{
		}

		INativeObject? IManagedRegistrar.ConstructNSObject (System.RuntimeTypeHandle typeHandle, NativeHandle nativeHandle)
		{
			return null;
		}

		INativeObject? IManagedRegistrar.ConstructINativeObject (System.RuntimeTypeHandle typeHandle, NativeHandle nativeHandle, bool owns)
		{
			return null;
		}
	}
}
