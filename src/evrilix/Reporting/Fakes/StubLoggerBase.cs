/*
 * Stands in for LoggerBase in tests. Each overridden logging method first reports the call and its
 * arguments to the instance observer, when there is one. It then runs the matching public delegate
 * field if a test has assigned it, and otherwise hands the call to the instance behavior by method
 * name. The delegate fields, the observer, the behavior and the CallBase flag are per-instance
 * state that a test sets before running the code under test. Only the two overloads that take an
 * indentation delta read CallBase, so only they can reach the real LoggerBase logic; WantOutput
 * and the other four overrides never call base.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Security;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    
    /// <summary>Stub type of evrilix.Reporting.LoggerBase</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [DebuggerDisplay("Stub of LoggerBase")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(LoggerBase))]
    public class StubLoggerBase : evrilix.Reporting.LoggerBase, IStub<LoggerBase>, IStubObservable, IPartialStub
    {
        /// <summary>Stub behavior </summary>
        private IStubBehavior @___instanceBehavior;
        
        /// <summary>Stub observer stub</summary>
        private IStubObserver @___instanceObserver;
        
        /// <summary>CallBaseRecorder</summary>
        private bool @___callBase;
        
        /// <summary>Sets the stub of LoggerBase.WantOutput(LogLevels level, LogCategory
        /// category)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LogLevels, evrilix.Reporting.LogCategory, bool> WantOutputLogLevelsLogCategory;
        
        /// <summary>Sets the stub of LoggerBase.Debug(LogCategory category, String message, Object[]
        /// args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> DebugLogCategoryStringObjectArray;
        
        /// <summary>Sets the stub of LoggerBase.Error(LogCategory category, String message, Object[]
        /// args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> ErrorLogCategoryStringObjectArray;
        
        /// <summary>Sets the stub of LoggerBase.Info(LogCategory category, String message, Object[]
        /// args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> InfoLogCategoryStringObjectArray;
        
        /// <summary>Sets the stub of LoggerBase.Warn(LogCategory category, String message, Object[]
        /// args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> WarnLogCategoryStringObjectArray;
        
        /// <summary>Sets the stub of LoggerBase.Debug(Int32 indentationDelta, LogCategory category,
        /// String message, Object[] args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, String, Object[]> DebugInt32LogCategoryStringObjectArray;
        
        /// <summary>Sets the stub of LoggerBase.Info(Int32 indentationDelta, LogCategory category,
        /// String message, Object[] args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, String, Object[]> InfoInt32LogCategoryStringObjectArray;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior</summary>
        public bool CallBase
        {
            // CallBase is read only by the Debug and Info overloads that take an indentation
            // delta, and only after their delegate field is found null. Setting it has no effect
            // on WantOutput, Error, Warn or the three-argument Debug and Info.
            get
            {
                return @___callBase;
            }
            set
            {
                @___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent instead of
                // being returned as is, so leaving it unset leaves the choice of fallback to that
                // helper. Every override reaches its fallback through this getter, via the IStub
                // interface.
                return StubBehaviors.GetValueOrCurrent(@___instanceBehavior);
            }
            set
            {
                // Assigning null does not bypass the getter's call to
                // StubBehaviors.GetValueOrCurrent; the overrides never read this field directly.
                @___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, the field is routed through
                // StubObservers.GetValueOrCurrent. Each override reads this property once per call
                // and skips recording when the result is null.
                return StubObservers.GetValueOrCurrent(@___instanceObserver);
            }
            set
            {
                @___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLoggerBase()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, no observer or behavior of its own, and CallBase false.
            InitializeStub();
        }
        
        /// <summary>Implementation of LoggerBase.WantOutput(LogLevels level, LogCategory
        /// category)</summary>
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public override bool WantOutput(evrilix.Reporting.LogLevels level, evrilix.Reporting.LogCategory category)
        {
            // The observer is read through the IStubObservable interface and held in a local, so
            // the instance that passed the null check is the one that receives Enter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group converts to a delegate bound to this stub's own WantOutput,
                // which lets the observer tell which member was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, bool> callback = this.WantOutput;
                // Recording happens before the delegate or the fallback runs, so the observer sees
                // the call even if the delegate then throws.
                observer.Enter(typeof(LoggerBase), callback, level, category);
            }
            // An assigned delegate fully replaces the method: its return value is passed back
            // unchanged and the behavior is not consulted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, bool> func = this.WantOutputLogLevelsLogCategory;
            if (func != null)
            {
                return func(level,category);
            }
            // With no delegate, the result comes from the instance behavior, keyed by the name
            // "WantOutput". CallBase is not checked here, so LoggerBase.WantOutput is never
            // reached through this stub.
            return ((IStub)this).InstanceBehavior.Result<StubLoggerBase, bool>(this, "WantOutput");
        }
        
        /// <summary>Implementation of LoggerBase.Debug(LogCategory category, String message, Object[]
        /// args)</summary>
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public override void Debug(evrilix.Reporting.LogCategory category, String message, params Object[] args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-parameter delegate type selects the Debug(LogCategory, String,
                // Object[]) overload rather than the one with an indentation delta.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> callback = this.Debug;
                // args is the params array, so a call such as Debug(category, "x") with no format
                // arguments arrives as an empty array. The array is forwarded as it is to both the
                // observer and the delegate.
                observer.Enter(typeof(LoggerBase), callback, category, message, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> action = this.DebugLogCategoryStringObjectArray;
            if (action != null)
            {
                // The return after the delegate keeps the fallback from also running, so the stub
                // does exactly what the assigned Action does.
                action(category,message,args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLoggerBase>(this, "Debug");
        }
        
        /// <summary>Implementation of LoggerBase.Error(LogCategory category, String message, Object[]
        /// args)</summary>
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public override void Error(evrilix.Reporting.LogCategory category, String message, params Object[] args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Error has a single overload, so the method group binds without ambiguity. As in
                // every override here, the entry is recorded against typeof(LoggerBase).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> callback = this.Error;
                observer.Enter(typeof(LoggerBase), callback, category, message, args);
            }
            // Error never reads CallBase. Without a delegate, the call falls through to
            // InstanceBehavior.VoidResult under the name "Error".
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> action = this.ErrorLogCategoryStringObjectArray;
            if (action != null)
            {
                action(category,message,args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLoggerBase>(this, "Error");
        }
        
        /// <summary>Implementation of LoggerBase.Info(LogCategory category, String message, Object[]
        /// args)</summary>
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public override void Info(evrilix.Reporting.LogCategory category, String message, params Object[] args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-parameter delegate type picks this overload out of the two Info
                // overrides.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> callback = this.Info;
                observer.Enter(typeof(LoggerBase), callback, category, message, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> action = this.InfoLogCategoryStringObjectArray;
            // When this field is null the call goes straight to the behavior under the name
            // "Info", with no CallBase check, unlike the indentation overload of Info.
            if (action != null)
            {
                action(category,message,args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLoggerBase>(this, "Info");
        }
        
        /// <summary>Implementation of LoggerBase.Warn(LogCategory category, String message, Object[]
        /// args)</summary>
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public override void Warn(evrilix.Reporting.LogCategory category, String message, params Object[] args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> callback = this.Warn;
                observer.Enter(typeof(LoggerBase), callback, category, message, args);
            }
            // The order is the same as in Error: observer, then delegate, then behavior. base.Warn
            // is never called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, String, Object[]> action = this.WarnLogCategoryStringObjectArray;
            if (action != null)
            {
                action(category,message,args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLoggerBase>(this, "Warn");
        }
        
        /// <summary>Implementation of LoggerBase.Debug(Int32 indentationDelta, LogCategory category,
        /// String message, Object[] args)</summary>
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public override void Debug(int indentationDelta, evrilix.Reporting.LogCategory category, String message, params Object[] args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the four-parameter delegate type binds to the Debug overload that takes
                // indentationDelta.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, String, Object[]> callback = this.Debug;
                observer.Enter(typeof(LoggerBase), callback, indentationDelta, category, message, args);
            }
            // The delegate is checked before CallBase, so an assigned delegate wins even when
            // CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, String, Object[]> action = this.DebugInt32LogCategoryStringObjectArray;
            if (action != null)
            {
                action(indentationDelta,category,message,args);
                return;
            }
            // This is reached only when no delegate is set. If CallBase is true, the real
            // LoggerBase.Debug runs with the same four arguments. Otherwise the behavior fallback
            // uses the name "Debug", the same name the three-argument overload passes, so the name
            // alone does not tell the two overloads apart.
            if (@___callBase)
            {
                base.Debug(indentationDelta, category, message, args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLoggerBase>(this, "Debug");
        }
        
        /// <summary>Implementation of LoggerBase.Info(Int32 indentationDelta, LogCategory category,
        /// String message, Object[] args)</summary>
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public override void Info(int indentationDelta, evrilix.Reporting.LogCategory category, String message, params Object[] args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, String, Object[]> callback = this.Info;
                // indentationDelta is recorded as the first argument, ahead of category, message
                // and args, matching the parameter order.
                observer.Enter(typeof(LoggerBase), callback, indentationDelta, category, message, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, String, Object[]> action = this.InfoInt32LogCategoryStringObjectArray;
            // An assigned delegate takes precedence over CallBase, just as in the indentation
            // overload of Debug.
            if (action != null)
            {
                action(indentationDelta,category,message,args);
                return;
            }
            // If CallBase is true, LoggerBase.Info receives the indentation delta and args
            // unchanged and the behavior is skipped. If it is false, the fallback name is "Info",
            // shared with the three-argument Info.
            if (@___callBase)
            {
                base.Info(indentationDelta, category, message, args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLoggerBase>(this, "Info");
        }
        
        /// <summary>Initializes the stub instance.</summary>
        private void InitializeStub()
        {
        }
    }
}
