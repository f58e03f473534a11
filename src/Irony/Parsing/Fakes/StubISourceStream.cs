/*
 * Implements ISourceStream for tests by routing every member through the same steps: report the
 * call to the instance observer if one exists, run the delegate field a test assigned, otherwise
 * ask the instance behavior for a result. The delegate fields are the shared state between callers
 * and the interface members. Location, Position and PreviewPosition run their AttachBackingField
 * method before each get or set. If neither delegate is assigned and the behavior can supply a
 * starting value, that method installs a getter and setter sharing one stored value, so a set
 * followed by a get returns what was set. A delegate assigned before first access keeps that
 * property from being attached.
 */
namespace Irony.Parsing.Fakes
{
    using System;
    
    
    /// <summary>Stub type of Irony.Parsing.ISourceStream </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.ISourceStream))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ISourceStream")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubISourceStream : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Irony.Parsing.ISourceStream>, global::Irony.Parsing.ISourceStream {
        
        /// <summary>Sets the stub of ISourceStream.CreateToken(Terminal terminal)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::Irony.Parsing.Token> CreateTokenTerminal;
        
        /// <summary>Sets the stub of ISourceStream.CreateToken(Terminal terminal, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, object, global::Irony.Parsing.Token> CreateTokenTerminalObject;
        
        /// <summary>Sets the stub of ISourceStream.EOF()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EOF;
        
        /// <summary>Sets the stub of ISourceStream.get_Location()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation> LocationGet;
        
        /// <summary>Sets the stub of ISourceStream.set_Location(SourceLocation value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceLocation> LocationSetSourceLocation;
        
        /// <summary>Sets the stub of ISourceStream.MatchSymbol(String symbol)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> MatchSymbolString;
        
        /// <summary>Sets the stub of ISourceStream.get_NextPreviewChar()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> NextPreviewCharGet;
        
        /// <summary>Sets the stub of ISourceStream.get_Position()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionGet;
        
        /// <summary>Sets the stub of ISourceStream.set_Position(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PositionSetInt32;
        
        /// <summary>Sets the stub of ISourceStream.get_PreviewChar()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> PreviewCharGet;
        
        /// <summary>Sets the stub of ISourceStream.get_PreviewPosition()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PreviewPositionGet;
        
        /// <summary>Sets the stub of ISourceStream.set_PreviewPosition(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PreviewPositionSetInt32;
        
        /// <summary>Sets the stub of ISourceStream.get_Text()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubISourceStream() {
        }
        
        /// <summary>Sets the backing field for the property Location to use the default implementation</summary>
        public void AttachBackingFieldToLocation() {
            // The behavior read from the stub's IStub view supplies the starting value for the
            // holder below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

			global::Irony.Parsing.SourceLocation value;
			// Leaves things alone if the test assigned either delegate, so custom code is never
			// overwritten, or if the behavior offers no SourceLocation for this stub. For example,
			// with only LocationGet assigned, the setter delegate stays null and sets fall through
			// to VoidResult.
			if ((LocationSetSourceLocation != null) || (LocationGet != null) || !behavior.TryGetValue<global::Irony.Parsing.SourceLocation>(this, out value)) {
			    return;
            }
			// The holder starts from the behavior's value, and the getter and setter taken from it
			// share that one stored value.
			var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Irony.Parsing.SourceLocation>(value);
			// Once these fields are non-null, the property bodies take the delegate path, and
			// later Attach calls return early on the null checks.
			LocationGet = holder.GetGetter();
			LocationSetSourceLocation = holder.GetSetter();
        }
        
        /// <summary>Sets the backing field for the property Position to use the default implementation</summary>
        public void AttachBackingFieldToPosition() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

			int value;
			// Same guard as for Location. Assigning PositionGet or PositionSetInt32 before the
			// first access stops the holder from being installed.
			if ((PositionSetInt32 != null) || (PositionGet != null) || !behavior.TryGetValue<int>(this, out value)) {
			    return;
            }
			// After attaching, setting Position to 5 and then reading it returns 5 through the
			// shared holder.
			var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
			PositionGet = holder.GetGetter();
			PositionSetInt32 = holder.GetSetter();
        }
        
        /// <summary>Sets the backing field for the property PreviewPosition to use the default implementation</summary>
        public void AttachBackingFieldToPreviewPosition() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

			int value;
			// PreviewPosition is attached on its own holder, so it and Position never share a
			// stored value.
			if ((PreviewPositionSetInt32 != null) || (PreviewPositionGet != null) || !behavior.TryGetValue<int>(this, out value)) {
			    return;
            }
			// The holder is seeded with the behavior's int value and backs both PreviewPositionGet
			// and PreviewPositionSetInt32.
			var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
			PreviewPositionGet = holder.GetGetter();
			PreviewPositionSetInt32 = holder.GetSetter();
        }
        
        /// <summary>Sets the stub of ISourceStream.CreateToken(Terminal terminal)</summary>
        Irony.Parsing.Token global::Irony.Parsing.ISourceStream.CreateToken(global::Irony.Parsing.Terminal terminal) {
            // The observer is fetched on every call; a null observer means the call is not
            // recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate bound to this interface method tells the observer which member ran,
                // and terminal is passed along as the recorded argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::Irony.Parsing.Token> h = ((global::Irony.Parsing.ISourceStream)this).CreateToken;
                observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h, terminal);
            }
            // A test-assigned delegate always wins over the behavior fallback.
            if ((CreateTokenTerminal != null))
            {
                return CreateTokenTerminal(terminal);
            }
            // With no delegate, the behavior decides the Token to return, keyed by this stub type
            // and the member name string.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, Irony.Parsing.Token>(this, "Irony.Parsing.ISourceStream.CreateToken");
        }
        
        /// <summary>Sets the stub of ISourceStream.CreateToken(Terminal terminal, Object value)</summary>
        Irony.Parsing.Token global::Irony.Parsing.ISourceStream.CreateToken(global::Irony.Parsing.Terminal terminal, object value) {
            // Works like the one-argument overload, but also records and forwards value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, object, global::Irony.Parsing.Token> h = ((global::Irony.Parsing.ISourceStream)this).CreateToken;
                observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h, terminal, value);
            }
            if ((CreateTokenTerminalObject != null))
            {
                return CreateTokenTerminalObject(terminal, value);
            }
            // The name string is the same one the one-argument overload passes, so this name alone
            // does not tell the two overloads apart.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, Irony.Parsing.Token>(this, "Irony.Parsing.ISourceStream.CreateToken");
        }
        
        /// <summary>Sets the stub of ISourceStream.EOF()</summary>
        bool global::Irony.Parsing.ISourceStream.EOF() {
            // Inside this class the simple name EOF refers to the delegate field, because the
            // method is an explicit interface implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to ISourceStream is what selects the interface method here rather than
                // the field of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = ((global::Irony.Parsing.ISourceStream)this).EOF;
                observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h);
            }
            // If the field is null, the bool result comes from the behavior.
            if ((EOF != null))
            {
                return EOF();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, bool>(this, "Irony.Parsing.ISourceStream.EOF");
        }
        
        /// <summary>Sets the stub of ISourceStream.MatchSymbol(String symbol)</summary>
        bool global::Irony.Parsing.ISourceStream.MatchSymbol(string symbol) {
            // Follows the same observer, then delegate, then behavior order as the other members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> h = ((global::Irony.Parsing.ISourceStream)this).MatchSymbol;
                // The symbol argument is recorded with the call, so observers can check which
                // symbol was asked for.
                observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h, symbol);
            }
            if ((MatchSymbolString != null))
            {
                return MatchSymbolString(symbol);
            }
            // With no MatchSymbolString assigned, the behavior decides the bool result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, bool>(this, "Irony.Parsing.ISourceStream.MatchSymbol");
        }
        
        /// <summary>Sets the stub of ISourceStream.get_Location()</summary>
        Irony.Parsing.SourceLocation global::Irony.Parsing.ISourceStream.Location {
            get {
                // Attaching happens first, so on first access the holder may install LocationGet
                // and the branch below then uses it.
                this.AttachBackingFieldToLocation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given true for the getter, so the observer records a
                    // delegate for get_Location.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation>), this, typeof(global::Irony.Parsing.ISourceStream), "Location", true, typeof(global::Irony.Parsing.SourceLocation))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h);
                }
                if ((LocationGet != null))
                {
                    return LocationGet();
                }
                // This is reached only if attaching did not happen, for example when only the
                // setter delegate was assigned.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, global::Irony.Parsing.SourceLocation>(this, "Irony.Parsing.ISourceStream.get_Location");
            }
            set {
                // Attaching before the write lets the value go into the holder instead of falling
                // through to VoidResult.
                this.AttachBackingFieldToLocation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given false here, so the recorded delegate stands for
                    // set_Location and value is logged as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceLocation> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceLocation>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceLocation>), this, typeof(global::Irony.Parsing.ISourceStream), "Location", false, typeof(global::Irony.Parsing.SourceLocation))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h, value);
                }
                if ((LocationSetSourceLocation != null))
                {
                    LocationSetSourceLocation(value);
                    // Returning here keeps a handled set from also reaching the behavior's
                    // VoidResult.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubISourceStream>(this, "Irony.Parsing.ISourceStream.set_Location");
            }
        }
        
        /// <summary>Sets the stub of ISourceStream.get_NextPreviewChar()</summary>
        char global::Irony.Parsing.ISourceStream.NextPreviewChar {
            // This property is read-only and has no backing holder, so only NextPreviewCharGet or
            // the behavior can produce a value.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(global::Irony.Parsing.ISourceStream), "NextPreviewChar", true, typeof(char))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h);
                }
                if ((NextPreviewCharGet != null))
                {
                    return NextPreviewCharGet();
                }
                // If no getter delegate is assigned, the char comes from the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, char>(this, "Irony.Parsing.ISourceStream.get_NextPreviewChar");
            }
        }
        
        /// <summary>Sets the stub of ISourceStream.get_Position()</summary>
        int global::Irony.Parsing.ISourceStream.Position {
            get {
                // Calls AttachBackingFieldToPosition so that a plain stub acts like a stored int
                // unless the test supplied its own delegates.
                this.AttachBackingFieldToPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Irony.Parsing.ISourceStream), "Position", true, typeof(int))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h);
                }
                if ((PositionGet != null))
                {
                    return PositionGet();
                }
                // This is reached when attaching was skipped and PositionGet is still null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, int>(this, "Irony.Parsing.ISourceStream.get_Position");
            }
            set {
                // Attaches first so that the value set here is the one later reads return.
                this.AttachBackingFieldToPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Irony.Parsing.ISourceStream), "Position", false, typeof(int))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h, value);
                }
                if ((PositionSetInt32 != null))
                {
                    PositionSetInt32(value);
                    // The early return stops the behavior's VoidResult from also running for a set
                    // that was already handled.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubISourceStream>(this, "Irony.Parsing.ISourceStream.set_Position");
            }
        }

        /// <summary>Sets the stub of ISourceStream.get_PreviewChar()</summary>
        char global::Irony.Parsing.ISourceStream.PreviewChar {
            // PreviewChar is read-only with no holder; its value comes only from PreviewCharGet or
            // the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(global::Irony.Parsing.ISourceStream), "PreviewChar", true, typeof(char))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h);
                }
                if ((PreviewCharGet != null))
                {
                    return PreviewCharGet();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, char>(this, "Irony.Parsing.ISourceStream.get_PreviewChar");
            }
        }
        
        /// <summary>Sets the stub of ISourceStream.get_PreviewPosition()</summary>
        int global::Irony.Parsing.ISourceStream.PreviewPosition {
            get {
                // Has its own attach step, independent of Position, so the two values can differ.
                this.AttachBackingFieldToPreviewPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Irony.Parsing.ISourceStream), "PreviewPosition", true, typeof(int))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h);
                }
                if ((PreviewPositionGet != null))
                {
                    return PreviewPositionGet();
                }
                // This is reached only if attaching was skipped and PreviewPositionGet is null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, int>(this, "Irony.Parsing.ISourceStream.get_PreviewPosition");
            }
            set {
                // The attach step runs before the write so the new value is kept in the holder.
                this.AttachBackingFieldToPreviewPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Irony.Parsing.ISourceStream), "PreviewPosition", false, typeof(int))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h, value);
                }
                if ((PreviewPositionSetInt32 != null))
                {
                    PreviewPositionSetInt32(value);
                    // Returns after the delegate so the behavior fallback does not run as well.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubISourceStream>(this, "Irony.Parsing.ISourceStream.set_PreviewPosition");
            }
        }
        
        /// <summary>Sets the stub of ISourceStream.get_Text()</summary>
        string global::Irony.Parsing.ISourceStream.Text {
            // Text has no setter and no holder; tests set TextGet to supply the source text.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Irony.Parsing.ISourceStream), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::Irony.Parsing.ISourceStream), h);
                }
                if ((TextGet != null))
                {
                    return TextGet();
                }
                // With no TextGet, the behavior decides the string, which may be null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubISourceStream, string>(this, "Irony.Parsing.ISourceStream.get_Text");
            }
        }
    }
}
