namespace evrilix.Reporting.DesignerExtensions.Fakes
{
	using evrilix.Reporting.DesignerExtensions;
	using evrilix.Reporting;
	using System;
	using Microsoft.QualityTools.Testing.Fakes;

	
	/// <summary>Stub type of evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of IDesignerObjectEnumeration")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration))]
	public class StubIDesignerObjectEnumeration : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration>, global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration
	{
		/// <summary>Sets the stub of IDesignerObjectEnumeration.Clone()</summary>
		public FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration> Clone;

		/// <summary>Sets the stub of IDesignerObjectEnumeration.Next(Int32 size, Object& functions, Int32& count)</summary>
		public FakesDelegates.OutOutFunc<int, object, int, int> NextInt32ObjectOutInt32Out;

		/// <summary>Sets the stub of IDesignerObjectEnumeration.Reset()</summary>
		public FakesDelegates.Func<int> Reset;

		/// <summary>Sets the stub of IDesignerObjectEnumeration.Skip(Int32 value)</summary>
		public FakesDelegates.Func<int, int> SkipInt32;
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Clone()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration> handler = new FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration)this).Clone);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration), handler);
			}
			FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration> func = this.Clone;
			if ((object)func != null)
				return func();
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDesignerObjectEnumeration, global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Clone");
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next(int size, out object functions, out int count)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.OutOutFunc<int, object, int, int> handler = new FakesDelegates.OutOutFunc<int, object, int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration)this).Next);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration), handler, size, (object)null, (object)null);
			}
			FakesDelegates.OutOutFunc<int, object, int, int> func = this.NextInt32ObjectOutInt32Out;
			if ((object)func != null)
				return func(size, out functions, out count);
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				stub.ValueAtReturn<StubIDesignerObjectEnumeration, object>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next.functions", out functions);
				stub.ValueAtReturn<StubIDesignerObjectEnumeration, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next.count", out count);
				return stub.Result<StubIDesignerObjectEnumeration, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next");
			}
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Reset()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.Func<int> handler = new FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration)this).Reset);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration), handler);
			}
			FakesDelegates.Func<int> func = this.Reset;
			if ((object)func != null)
				return func();
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDesignerObjectEnumeration, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Reset");
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Skip(int value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.Func<int, int> handler = new FakesDelegates.Func<int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration)this).Skip);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration), handler, value);
			}
			FakesDelegates.Func<int, int> func = this.SkipInt32;
			if ((object)func != null)
				return func(value);
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDesignerObjectEnumeration, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Skip");
		}
	}
	
	/// <summary>Stub type of evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of IDesignerObjectNotifySink")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink))]
	public class StubIDesignerObjectNotifySink : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink>, global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink
	{
		/// <summary>Sets the stub of IDesignerObjectNotifySink.GetContentsRect(RECT& prcContent)</summary>
		public FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> GetContentsRectRECTRef;

		/// <summary>Sets the stub of IDesignerObjectNotifySink.GetObjectRect(RECT& prcObject)</summary>
		public FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> GetObjectRectRECTRef;

		/// <summary>Sets the stub of IDesignerObjectNotifySink.NotifyObjectGone()</summary>
		public FakesDelegates.Func<int> NotifyObjectGone;

		/// <summary>Sets the stub of IDesignerObjectNotifySink.NotifyOutdatedProperty(String propertyName, String value)</summary>
		public FakesDelegates.Func<string, string, int> NotifyOutdatedPropertyStringString;

		/// <summary>Sets the stub of IDesignerObjectNotifySink.NotifyParsingError(String bsExpr, String bsErrortext)</summary>
		public FakesDelegates.Func<string, string, int> NotifyParsingErrorStringString;

		/// <summary>Sets the stub of IDesignerObjectNotifySink.SetActive(Boolean bActive)</summary>
		public FakesDelegates.Func<bool, int> SetActiveBoolean;

		/// <summary>Sets the stub of IDesignerObjectNotifySink.UpdateView(Int32 nFlags, Boolean bImmediate)</summary>
		public FakesDelegates.Func<int, bool, int> UpdateViewInt32Boolean;
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetContentsRect(ref global::evrilix.Reporting.RECT prcContent)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> handler = new FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)this).GetContentsRect);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), handler, prcContent);
			}
			FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> func = this.GetContentsRectRECTRef;
			if ((object)func != null)
				return func(ref prcContent);
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				stub.ValueAtEnterAndReturn<StubIDesignerObjectNotifySink, global::evrilix.Reporting.RECT>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetContentsRect.prcContent", ref prcContent);
				return stub.Result<StubIDesignerObjectNotifySink, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetContentsRect");
			}
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetObjectRect(ref global::evrilix.Reporting.RECT prcObject)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> handler = new FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)this).GetObjectRect);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), handler, prcObject);
			}
			FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> func = this.GetObjectRectRECTRef;
			if ((object)func != null)
				return func(ref prcObject);
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				stub.ValueAtEnterAndReturn<StubIDesignerObjectNotifySink, global::evrilix.Reporting.RECT>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetObjectRect.prcObject", ref prcObject);
				return stub.Result<StubIDesignerObjectNotifySink, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetObjectRect");
			}
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyObjectGone()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.Func<int> handler = new FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)this).NotifyObjectGone);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), handler);
			}
			FakesDelegates.Func<int> func = this.NotifyObjectGone;
			if ((object)func != null)
				return func();
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDesignerObjectNotifySink, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyObjectGone");
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyOutdatedProperty(string propertyName, string value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.Func<string, string, int> handler = new FakesDelegates.Func<string, string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)this).NotifyOutdatedProperty);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), handler, propertyName, value);
			}
			FakesDelegates.Func<string, string, int> func = this.NotifyOutdatedPropertyStringString;
			if ((object)func != null)
				return func(propertyName, value);
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDesignerObjectNotifySink, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyOutdatedProperty");
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyParsingError(string bsExpr, string bsErrortext)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.Func<string, string, int> handler = new FakesDelegates.Func<string, string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)this).NotifyParsingError);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), handler, bsExpr, bsErrortext);
			}
			FakesDelegates.Func<string, string, int> func = this.NotifyParsingErrorStringString;
			if ((object)func != null)
				return func(bsExpr, bsErrortext);
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDesignerObjectNotifySink, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyParsingError");
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.SetActive(bool bActive)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.Func<bool, int> handler = new FakesDelegates.Func<bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)this).SetActive);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), handler, bActive);
			}
			FakesDelegates.Func<bool, int> func = this.SetActiveBoolean;
			if ((object)func != null)
				return func(bActive);
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDesignerObjectNotifySink, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.SetActive");
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.UpdateView(int nFlags, bool bImmediate)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				FakesDelegates.Func<int, bool, int> handler = new FakesDelegates.Func<int, bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)this).UpdateView);
				observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), handler, nFlags, bImmediate);
			}
			FakesDelegates.Func<int, bool, int> func = this.UpdateViewInt32Boolean;
			if ((object)func != null)
				return func(nFlags, bImmediate);
			else
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDesignerObjectNotifySink, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.UpdateView");
		}
	}
}
