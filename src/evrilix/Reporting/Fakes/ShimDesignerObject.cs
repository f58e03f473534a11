using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using evrilix.Reporting;
using evrilix.Reporting.DesignerExtensions;
using System.Runtime.CompilerServices;
using System.Resources;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Fakes
{
    // combit.Reporting.DesignerObject
    /// <summary>
    /// Shim für <see cref="DesignerObject"/> ersetzt das Verhalten der Methoden und Eigenschaften mit den von der Shim FakesDelegates festgelegten Verhaltensweisen.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"DesignerObject\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerObject))]
    public class ShimDesignerObject : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerObject>
    {
        /// <summary>
        /// Ermittelt oder legt das Verhalten fest, anhand dessen das Shim zugeordnet wird.
        /// </summary>
        /// <returns>Verhalten</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DesignerObject type as a whole, so it applies to
                // every instance and to every shim of that type, not to this shim alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerObject), value);
            }
        }
        /// <summary>
        /// Setzt, dass das Shim der aktuellen Referenz zugeordnet ist.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no replacement then run the real DesignerObject code for the
            // instance.
            ShimDesignerObject.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Setzt, dass das Shim nicht implementiert ist.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no replacement then throw instead of running the real code, so a
            // call the test did not expect shows up at once.
            ShimDesignerObject.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="ShimDesignerObject"/>.
        /// </summary>
        public ShimDesignerObject()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="ShimDesignerObject"/>.
        /// </summary>
        /// <param name="instance">Instanz, die diesem Shim zugeordnet werden soll.</param>
        public ShimDesignerObject(global::evrilix.Reporting.DesignerObject instance) : base(instance)
        {
        }

        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.AllowPageBreak.get"/> zu ersetzen.
        /// </summary>
        /// <returns>
        /// Methode, die <see cref="DesignerObject.AllowPageBreak.get"/>-Methodenaufrufe ersetzt.
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowPageBreakGet
        {
            // The attribute names the method the setter below redirects, and its binding flags
            // must match that method's visibility, or the lookup finds nothing.
            [ShimMethod("get_AllowPageBreak", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate the test supplies into one that also
                // takes the DesignerObject receiver. Passing base.Instance limits the replacement
                // to the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_AllowPageBreak", typeof(bool));
            }
        }

        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.AllowPageBreak.set"/> zu ersetzen.
        /// </summary>
        /// <returns>
        /// Methode, die <see cref="DesignerObject.AllowPageBreak.set"/>-Methodenaufrufe ersetzt.
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowPageBreakSetBoolean
        {
            [ShimMethod("set_AllowPageBreak", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // In the type list the return type always comes first and the parameter types
                // follow it, so typeof(void) stands for the setter's return and typeof(bool) for
                // its value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_AllowPageBreak", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Bindet die Member von <see cref="System.ComponentModel.IComponent"/> an dieses Shim.
        /// </summary>
        /// <returns>
        /// Dieses Shim.
        /// </returns>
        /// <param name="target">Einzelbindungsziel.</param>
        public ShimDesignerObject Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime.Bind receives it.
            if (ReferenceEquals(target, null))
                throw new global::System.ArgumentNullException("target");
            // Binding routes the IComponent members of the wrapped instance to the target object,
            // so each interface can be redirected as a whole rather than member by member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerObject, ShimDesignerObject, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        /// <summary>
        /// Bindet die Member von <see cref="combit.Reporting.DesignerExtensions.IDesignerObject"/> an dieses Shim.
        /// </summary>
        /// <returns>
        /// Dieses Shim.
        /// </returns>
        /// <param name="target">Einzelbindungsziel.</param>
        public ShimDesignerObject Bind(global::evrilix.Reporting.DesignerExtensions.IDesignerObject target)
        {
            // The same null check as the IComponent overload. Each interface has its own overload,
            // because the interface type is a generic argument to ShimRuntime.Bind.
            if (ReferenceEquals(target, null))
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerObject, ShimDesignerObject, global::evrilix.Reporting.DesignerExtensions.IDesignerObject>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet die Member von <see cref="combit.Reporting.DesignerExtensions.IPropertyEnumeration"/> an dieses Shim.
        /// </summary>
        /// <returns>
        /// Dieses Shim.
        /// </returns>
        /// <param name="target">Einzelbindungsziel.</param>
        public ShimDesignerObject Bind(global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration target)
        {
            // The same null check as the other Bind overloads.
            if (ReferenceEquals(target, null))
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerObject, ShimDesignerObject, global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration>(this, target);
            return this;
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.DesignerObject"/> zu ersetzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because at this point the object does not exist
                // yet, so a constructor shim always applies to every new DesignerObject. For the
                // same reason there is no Uncurrify: the delegate already takes the new object as
                // its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Bindet die Member von <see cref="System.IDisposable"/> an dieses Shim.
        /// </summary>
        /// <returns>
        /// Dieses Shim.
        /// </returns>
        /// <param name="target">Einzelbindungsziel.</param>
        public ShimDesignerObject Bind(global::System.IDisposable target)
        {
            if (ReferenceEquals(target, null))
                throw new global::System.ArgumentNullException("target");
            // Binding IDisposable routes Dispose on the wrapped instance to the target object. The
            // protected Dispose(bool) has its own replacement further down.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerObject, ShimDesignerObject, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.CreateDesignerObject.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.CreateDesignerObjectHandler> CreateDesignerObjectAddCreateDesignerObjectHandler
        {
            [ShimMethod("add_CreateDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Event add and remove accessors are shimmed as separate methods. Replacing only
                // the add accessor leaves the real remove accessor in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.CreateDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_CreateDesignerObject", typeof(void), typeof(global::evrilix.Reporting.CreateDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.CreateDesignerObject.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.CreateDesignerObjectHandler> CreateDesignerObjectRemoveCreateDesignerObjectHandler
        {
            [ShimMethod("remove_CreateDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.CreateDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_CreateDesignerObject", typeof(void), typeof(global::evrilix.Reporting.CreateDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;T,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.CurrentDomain_AssemblyResolve(object,System.ResolveEventArgs)"/> zu ersetzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ResolveEventArgs, global::System.Reflection.Assembly> CurrentDomain_AssemblyResolveObjectResolveEventArgs
        {
            [ShimMethod("CurrentDomain_AssemblyResolve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static member has no receiver, so no instance is passed and the delegate is
                // registered unchanged. The member is private, so it has to be set through
                // SetShimNonPublicInstance's static counterpart with NonPublic flags.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::evrilix.Reporting.DesignerObject), "CurrentDomain_AssemblyResolve", typeof(global::System.Reflection.Assembly), typeof(object), typeof(global::System.ResolveEventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.Description.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_Description", typeof(string));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.Description.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString
        {
            [ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_Description", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.DesignerProperties.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection> DesignerPropertiesGet
        {
            [ShimMethod("get_DesignerProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_DesignerProperties", typeof(global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.DesignerProperties.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection> DesignerPropertiesSetDesignerPropertyCollection
        {
            // The getter is public but this setter is not, so the binding flags and the SetShim
            // call differ from the getter's, even though both belong to one property.
            [ShimMethod("set_DesignerProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A non-public accessor must go through SetShimNonPublicInstance. The public
                // variant would not find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_DesignerProperties", typeof(void), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.DisposeAllClonesForCurrentThread"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeAllClonesForCurrentThread
        {
            [ShimMethod("DisposeAllClonesForCurrentThread", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With a plain Action, Uncurrify has only the receiver type argument, because the
                // method takes no parameters and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "DisposeAllClonesForCurrentThread", typeof(void));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.Dispose(bool)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The string "Dispose" alone is ambiguous with the public Dispose(). The NonPublic
                // flag together with the single bool parameter type selects the protected
                // Dispose(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.DrawDesignerObject.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawDesignerObjectHandler> DrawDesignerObjectAddDrawDesignerObjectHandler
        {
            [ShimMethod("add_DrawDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DrawDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_DrawDesignerObject", typeof(void), typeof(global::evrilix.Reporting.DrawDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.DrawDesignerObject.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawDesignerObjectHandler> DrawDesignerObjectRemoveDrawDesignerObjectHandler
        {
            [ShimMethod("remove_DrawDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DrawDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_DrawDesignerObject", typeof(void), typeof(global::evrilix.Reporting.DrawDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.EditDesignerObject.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditDesignerObjectHandler> EditDesignerObjectAddEditDesignerObjectHandler
        {
            [ShimMethod("add_EditDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.EditDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_EditDesignerObject", typeof(void), typeof(global::evrilix.Reporting.EditDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.EditDesignerObject.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditDesignerObjectHandler> EditDesignerObjectRemoveEditDesignerObjectHandler
        {
            [ShimMethod("remove_EditDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.EditDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_EditDesignerObject", typeof(void), typeof(global::evrilix.Reporting.EditDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ExportFormat.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportFormatGet
        {
            [ShimMethod("get_ExportFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_ExportFormat", typeof(string));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ExportFormat.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportFormatSetString
        {
            [ShimMethod("set_ExportFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_ExportFormat", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.Font.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Font>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.Font.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Font>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.GetFieldHeightInformation.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.GetFieldHeightInformationHandler> GetFieldHeightInformationAddGetFieldHeightInformationHandler
        {
            [ShimMethod("add_GetFieldHeightInformation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.GetFieldHeightInformationHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_GetFieldHeightInformation", typeof(void), typeof(global::evrilix.Reporting.GetFieldHeightInformationHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.GetFieldHeightInformation.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.GetFieldHeightInformationHandler> GetFieldHeightInformationRemoveGetFieldHeightInformationHandler
        {
            [ShimMethod("remove_GetFieldHeightInformation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.GetFieldHeightInformationHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_GetFieldHeightInformation", typeof(void), typeof(global::evrilix.Reporting.GetFieldHeightInformationHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.Icon.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Icon> IconGet
        {
            [ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Icon>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_Icon", typeof(global::System.Drawing.Icon));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.Icon.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Icon> IconSetIcon
        {
            [ShimMethod("set_Icon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Icon>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_Icon", typeof(void), typeof(global::System.Drawing.Icon));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.InitializationFinished.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<System.EventArgs>> InitializationFinishedAddEventHandlerOfEventArgs
        {
            [ShimMethod("add_InitializationFinished", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.EventHandler<System.EventArgs>>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_InitializationFinished", typeof(void), typeof(global::System.EventHandler<System.EventArgs>));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.InitializationFinished.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<System.EventArgs>> InitializationFinishedRemoveEventHandlerOfEventArgs
        {
            [ShimMethod("remove_InitializationFinished", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.EventHandler<System.EventArgs>>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_InitializationFinished", typeof(void), typeof(global::System.EventHandler<System.EventArgs>));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.IsInTableCell.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInTableCellGet
        {
            [ShimMethod("get_IsInTableCell", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_IsInTableCell", typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.IsInTableCell.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsInTableCellSetBoolean
        {
            [ShimMethod("set_IsInTableCell", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_IsInTableCell", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.JobHandle.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> JobHandleGet
        {
            // Both accessors of JobHandle are non-public, so both replacements use the NonPublic
            // path.
            [ShimMethod("get_JobHandle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_JobHandle", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.JobHandle.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> JobHandleSetInt32
        {
            [ShimMethod("set_JobHandle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_JobHandle", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.LargeRibbonImage.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> LargeRibbonImageGet
        {
            [ShimMethod("get_LargeRibbonImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Image>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_LargeRibbonImage", typeof(global::System.Drawing.Image));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.LargeRibbonImage.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> LargeRibbonImageSetImage
        {
            [ShimMethod("set_LargeRibbonImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Image>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_LargeRibbonImage", typeof(void), typeof(global::System.Drawing.Image));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ObjectName.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ObjectNameGet
        {
            [ShimMethod("get_ObjectName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_ObjectName", typeof(string));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ObjectName.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ObjectNameSetString
        {
            [ShimMethod("set_ObjectName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_ObjectName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ObjectProperties.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> ObjectPropertiesGet
        {
            [ShimMethod("get_ObjectProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Collections.IDictionary>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_ObjectProperties", typeof(global::System.Collections.IDictionary));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ObjectPropertiesLoaded.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<System.EventArgs>> ObjectPropertiesLoadedAddEventHandlerOfEventArgs
        {
            [ShimMethod("add_ObjectPropertiesLoaded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.EventHandler<System.EventArgs>>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_ObjectPropertiesLoaded", typeof(void), typeof(global::System.EventHandler<System.EventArgs>));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ObjectPropertiesLoaded.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<System.EventArgs>> ObjectPropertiesLoadedRemoveEventHandlerOfEventArgs
        {
            [ShimMethod("remove_ObjectPropertiesLoaded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.EventHandler<System.EventArgs>>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_ObjectPropertiesLoaded", typeof(void), typeof(global::System.EventHandler<System.EventArgs>));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnCreateDesignerObject(CreateDesignerObjectEventArgs)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.CreateDesignerObjectEventArgs> OnCreateDesignerObjectCreateDesignerObjectEventArgs
        {
            [ShimMethod("OnCreateDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.CreateDesignerObjectEventArgs>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnCreateDesignerObject", typeof(void), typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnDrawDesignerObject(DrawDesignerObjectEventArgs)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawDesignerObjectEventArgs> OnDrawDesignerObjectDrawDesignerObjectEventArgs
        {
            [ShimMethod("OnDrawDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DrawDesignerObjectEventArgs>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnDrawDesignerObject", typeof(void), typeof(global::evrilix.Reporting.DrawDesignerObjectEventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnEditDesignerObject(EditDesignerObjectEventArgs)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditDesignerObjectEventArgs> OnEditDesignerObjectEditDesignerObjectEventArgs
        {
            [ShimMethod("OnEditDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.EditDesignerObjectEventArgs>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnEditDesignerObject", typeof(void), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.GetFieldHeightInformationEventArgs> OnGetFieldHeightInformationGetFieldHeightInformationEventArgs
        {
            [ShimMethod("OnGetFieldHeightInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.GetFieldHeightInformationEventArgs>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnGetFieldHeightInformation", typeof(void), typeof(global::evrilix.Reporting.GetFieldHeightInformationEventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnGetIcon"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnGetIcon
        {
            [ShimMethod("OnGetIcon", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnGetIcon", typeof(void));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnInitializationFinished"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitializationFinished
        {
            [ShimMethod("OnInitializationFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnInitializationFinished", typeof(void));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnObjectPropertiesLoaded"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnObjectPropertiesLoaded
        {
            [ShimMethod("OnObjectPropertiesLoaded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnObjectPropertiesLoaded", typeof(void));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PostCloneDesignerObjectEventArgs> OnPostCloneDesignerObjectPostCloneDesignerObjectEventArgs
        {
            [ShimMethod("OnPostCloneDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PostCloneDesignerObjectEventArgs>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnPostCloneDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PostCloneDesignerObjectEventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnPrintStartDesignerObject(System.EventArgs)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPrintStartDesignerObjectEventArgs
        {
            [ShimMethod("OnPrintStartDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.EventArgs>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnPrintStartDesignerObject", typeof(void), typeof(global::System.EventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnResetPrintState(System.EventArgs)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResetPrintStateEventArgs
        {
            [ShimMethod("OnResetPrintState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.EventArgs>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnResetPrintState", typeof(void), typeof(global::System.EventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.OnSetOptionString(SetOptionStringEventArgs)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.SetOptionStringEventArgs> OnSetOptionStringSetOptionStringEventArgs
        {
            [ShimMethod("OnSetOptionString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.SetOptionStringEventArgs>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "OnSetOptionString", typeof(void), typeof(global::evrilix.Reporting.SetOptionStringEventArgs));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.PageIsOutOfPrintingRange.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PageIsOutOfPrintingRangeGet
        {
            [ShimMethod("get_PageIsOutOfPrintingRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_PageIsOutOfPrintingRange", typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.PageIsOutOfPrintingRange.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PageIsOutOfPrintingRangeSetBoolean
        {
            [ShimMethod("set_PageIsOutOfPrintingRange", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_PageIsOutOfPrintingRange", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.PostCloneDesignerObject.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PostCloneDesignerObjectHandler> PostCloneDesignerObjectAddPostCloneDesignerObjectHandler
        {
            [ShimMethod("add_PostCloneDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PostCloneDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_PostCloneDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PostCloneDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.PostCloneDesignerObject.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PostCloneDesignerObjectHandler> PostCloneDesignerObjectRemovePostCloneDesignerObjectHandler
        {
            [ShimMethod("remove_PostCloneDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PostCloneDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_PostCloneDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PostCloneDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.PrintFinished.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrintFinishedGet
        {
            [ShimMethod("get_PrintFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_PrintFinished", typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.PrintFinished.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrintFinishedSetBoolean
        {
            [ShimMethod("set_PrintFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_PrintFinished", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.PrintStartDesignerObject.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PrintStartDesignerObjectHandler> PrintStartDesignerObjectAddPrintStartDesignerObjectHandler
        {
            [ShimMethod("add_PrintStartDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PrintStartDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_PrintStartDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PrintStartDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.PrintStartDesignerObject.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PrintStartDesignerObjectHandler> PrintStartDesignerObjectRemovePrintStartDesignerObjectHandler
        {
            [ShimMethod("remove_PrintStartDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PrintStartDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_PrintStartDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PrintStartDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ResetIdleIterationCounter"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ResetIdleIterationCounter
        {
            [ShimMethod("ResetIdleIterationCounter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "ResetIdleIterationCounter", typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ResetPrintState.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler> ResetPrintStateAddResetPrintStateDesignerObjectHandler
        {
            [ShimMethod("add_ResetPrintState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_ResetPrintState", typeof(void), typeof(global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.ResetPrintState.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler> ResetPrintStateRemoveResetPrintStateDesignerObjectHandler
        {
            [ShimMethod("remove_ResetPrintState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_ResetPrintState", typeof(void), typeof(global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.SetOptionString.add"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.SetOptionStringHandler> SetOptionStringAddSetOptionStringHandler
        {
            [ShimMethod("add_SetOptionString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.SetOptionStringHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "add_SetOptionString", typeof(void), typeof(global::evrilix.Reporting.SetOptionStringHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.SetOptionString.remove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.SetOptionStringHandler> SetOptionStringRemoveSetOptionStringHandler
        {
            [ShimMethod("remove_SetOptionString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.SetOptionStringHandler>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "remove_SetOptionString", typeof(void), typeof(global::evrilix.Reporting.SetOptionStringHandler));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.SmallRibbonImage.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> SmallRibbonImageGet
        {
            [ShimMethod("get_SmallRibbonImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Image>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_SmallRibbonImage", typeof(global::System.Drawing.Image));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.SmallRibbonImage.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> SmallRibbonImageSetImage
        {
            [ShimMethod("set_SmallRibbonImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Image>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_SmallRibbonImage", typeof(void), typeof(global::System.Drawing.Image));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.SupportsContentDialog.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsContentDialogGet
        {
            [ShimMethod("get_SupportsContentDialog", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_SupportsContentDialog", typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.SupportsContentDialog.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportsContentDialogSetBoolean
        {
            [ShimMethod("set_SupportsContentDialog", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_SupportsContentDialog", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.TooltipDescription.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipDescriptionGet
        {
            [ShimMethod("get_TooltipDescription", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_TooltipDescription", typeof(string));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.TooltipDescription.set"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipDescriptionSetString
        {
            [ShimMethod("set_TooltipDescription", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "set_TooltipDescription", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.UnitSystem.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlUnits> UnitSystemGet
        {
            [ShimMethod("get_UnitSystem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.LlUnits>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "get_UnitSystem", typeof(global::evrilix.Reporting.LlUnits));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.UpdateView(bool)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateViewBoolean
        {
            // Both UpdateView overloads share one method name. Only the list of parameter types
            // passed to SetShim tells them apart, so that list must stay exactly as it is.
            [ShimMethod("UpdateView", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "UpdateView", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Action&lt;T1,T2&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="DesignerObject.UpdateView(bool,bool)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> UpdateViewBooleanBoolean
        {
            // This is the two-bool overload of UpdateView. The extra typeof(bool) at the end of
            // the call below is what selects it.
            [ShimMethod("UpdateView", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool, bool>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "UpdateView", typeof(void), typeof(bool), typeof(bool));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.AllowPageBreak.get"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectAllowPageBreak
        {
            // The explicit interface implementation is private on the class and is named with the
            // full interface name, so the string must include that name. It returns int, unlike
            // the public bool AllowPageBreak property, and it is a separate member.
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.AllowPageBreak", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.AllowPageBreak", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="CalcDistanceToFrame(nint, PointInt, ref int)"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.CalcDistanceToFrame"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> combitReportingDesignerExtensionsIDesignerObjectCalcDistanceToFrameIntPtrPointIntInt32Ref
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType marks the last parameter as ref int. Without it the signature
                // would not match and the lookup would fail. The RefFunc delegate lets the
                // replacement assign the ref value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt), typeof(int).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame(System.IntPtr , combit.Reporting.PointInt , System.Int32& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="CanCreateObjectFromType(int, string, ref RECT)"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.CanCreateObjectFromType"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, global::evrilix.Reporting.RECT, int> combitReportingDesignerExtensionsIDesignerObjectCanCreateObjectFromTypeInt32StringRECTRef
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Here the RECT argument is passed by ref, so the replacement can change the
                // rectangle the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int, string, global::evrilix.Reporting.RECT, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType", typeof(int), typeof(int), typeof(string), typeof(global::evrilix.Reporting.RECT).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType(System.Int32 , System.String , combit.Reporting.RECT& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.CanEditPart(PointInt,nint)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PointInt, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectCanEditPartPointIntIntPtr
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.CanEditPart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PointInt, global::System.IntPtr, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.CanEditPart", typeof(int), typeof(global::evrilix.Reporting.PointInt), typeof(global::System.IntPtr));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.CanEditPart(combit.Reporting.PointInt , System.IntPtr )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.CancelEditPart"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectCancelEditPart
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.CancelEditPart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.CancelEditPart", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.ClearEditPartInfo"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectClearEditPartInfo
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.ClearEditPartInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.ClearEditPartInfo", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.Clone(out object)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> combitReportingDesignerExtensionsIDesignerObjectCloneObjectOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.Clone", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // out and ref parameters are both passed by reference, so an out object is also
                // described with MakeByRefType. The OutFunc replacement has to assign the out
                // value before it returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, object, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.Clone", typeof(int), typeof(object).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.Clone(System.Object& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.Edit(nint, PointInt)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> combitReportingDesignerExtensionsIDesignerObjectEditIntPtrPointInt
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.Edit", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.Edit", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.Edit(System.IntPtr , combit.Reporting.PointInt )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.EditPart(nint, PointInt, int)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> combitReportingDesignerExtensionsIDesignerObjectEditPartIntPtrPointIntInt32
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.EditPart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.EditPart", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt), typeof(int));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.EditPart(System.IntPtr , combit.Reporting.PointInt , System.Int32 )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.FirstCreation(nint)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectFirstCreationIntPtr
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.FirstCreation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.FirstCreation", typeof(int), typeof(global::System.IntPtr));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.FirstCreation(System.IntPtr )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.ForceResetPrintState"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectForceResetPrintState
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.ForceResetPrintState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.ForceResetPrintState", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetDescr(out string)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> combitReportingDesignerExtensionsIDesignerObjectGetDescrStringOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetDescr", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The out string must be assigned by the replacement. The int it returns goes back
                // as the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetDescr", typeof(int), typeof(string).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetDescr(System.String& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetErrorcode"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectGetErrorcode
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetErrorcode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetErrorcode", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetIcon(out nint)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectGetIconIntPtrOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetIcon", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetIcon", typeof(int), typeof(global::System.IntPtr).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetIcon(System.IntPtr& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="GetMinDimensionsSCM(bool, ref int)"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetMinDimensionsSCM"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<bool, int, int> combitReportingDesignerExtensionsIDesignerObjectGetMinDimensionsSCMBooleanInt32Ref
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool, int, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM", typeof(int), typeof(bool), typeof(int).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM(System.Boolean , System.Int32& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetName(out string)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> combitReportingDesignerExtensionsIDesignerObjectGetNameStringOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetName", typeof(int), typeof(string).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetName(System.String& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetOption(int, out nint)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectGetOptionInt32IntPtrOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetOption", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the second parameter is by reference. The first int is passed by value, and
                // the int return type comes first in the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int, global::System.IntPtr, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetOption", typeof(int), typeof(int), typeof(global::System.IntPtr).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetOption(System.Int32 , System.IntPtr& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutFunc&lt;TIn,TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetOptionString(string, out string)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, int> combitReportingDesignerExtensionsIDesignerObjectGetOptionStringStringStringOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetOptionString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string, string, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetOptionString", typeof(int), typeof(string), typeof(string).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetOptionString(System.String , System.String& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetParameters(object)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> combitReportingDesignerExtensionsIDesignerObjectGetParametersObject
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, object, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetParameters", typeof(int), typeof(object));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetParameters(System.Object )
        /// <summary>
        /// Ermittelt oder legt den <see cref="GetTrueRect(ref RECT)"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetTrueRect"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> combitReportingDesignerExtensionsIDesignerObjectGetTrueRectRECTRef
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.RECT, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect", typeof(int), typeof(global::evrilix.Reporting.RECT).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect(combit.Reporting.RECT& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="GetVarSizeInfo(nint, nint, ref int, ref int)"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.GetVarSizeInfo"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::System.IntPtr, global::System.IntPtr, int, int, int> combitReportingDesignerExtensionsIDesignerObjectGetVarSizeInfoIntPtrIntPtrInt32RefInt32Ref
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both trailing int parameters are ref, which is why RefRefFunc is used and
                // MakeByRefType appears twice.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::System.IntPtr, int, int, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo", typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo(System.IntPtr , System.IntPtr , System.Int32& , System.Int32& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.InObject(nint, PointInt)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> combitReportingDesignerExtensionsIDesignerObjectInObjectIntPtrPointInt
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.InObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.InObject", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.InObject(System.IntPtr , combit.Reporting.PointInt )
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutFunc&lt;TIn,TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.IsProjectSupported(int, out bool)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, bool, int> combitReportingDesignerExtensionsIDesignerObjectIsProjectSupportedInt32BooleanOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int, bool, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported", typeof(int), typeof(int), typeof(bool).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported(System.Int32 , System.Boolean& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.IsSetFontSupported(out bool)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<bool, int> combitReportingDesignerExtensionsIDesignerObjectIsSetFontSupportedBooleanOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, bool, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported", typeof(int), typeof(bool).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported(System.Boolean& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.OnDeclareChartRow(string)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> combitReportingDesignerExtensionsIDesignerObjectOnDeclareChartRowString
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnDeclareChartRow", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.OnDeclareChartRow", typeof(int), typeof(string));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnDeclareChartRow(System.String )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.OnDragDrop(nint, int, PointInt, nint, bool)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::evrilix.Reporting.PointInt, global::System.IntPtr, bool, int> combitReportingDesignerExtensionsIDesignerObjectOnDragDropIntPtrInt32PointIntIntPtrBoolean
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter types must appear in declaration order, with IntPtr, int,
                // PointInt, IntPtr, bool, or the lookup will not find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, int, global::evrilix.Reporting.PointInt, global::System.IntPtr, bool, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.OnDragDrop", typeof(int), typeof(global::System.IntPtr), typeof(int), typeof(global::evrilix.Reporting.PointInt), typeof(global::System.IntPtr), typeof(bool));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnDragDrop(System.IntPtr , System.Int32 , combit.Reporting.PointInt , System.IntPtr , System.Boolean )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.OnMouseLButton(nint, PointInt, nint)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectOnMouseLButtonIntPtrPointIntIntPtr
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseLButton", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseLButton", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt), typeof(global::System.IntPtr));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseLButton(System.IntPtr , combit.Reporting.PointInt , System.IntPtr )
        /// <summary>
        /// Ermittelt oder legt den <see cref="OnMouseMove(nint, PointInt, out nint)"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.OnMouseMove"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectOnMouseMoveIntPtrPointIntIntPtrRef
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The summary above calls the last parameter out, but the delegate is a RefFunc.
                // Both are described by the same by-reference type in the signature below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt), typeof(global::System.IntPtr).MakeByRefType());
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove(System.IntPtr , combit.Reporting.PointInt , System.IntPtr& )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.OnObject(nint, PointInt)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> combitReportingDesignerExtensionsIDesignerObjectOnObjectIntPtrPointInt
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.OnObject", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnObject(System.IntPtr , combit.Reporting.PointInt )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.PrintFinished"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectPrintFinished
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.PrintFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintFinished", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.PrintPastFinished"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectPrintPastFinished
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.PrintPastFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintPastFinished", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.PrintUnfinished"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectPrintUnfinished
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.PrintUnfinished", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintUnfinished", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.PrintWaiting"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectPrintWaiting
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.PrintWaiting", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintWaiting", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.ResetPrintState"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerObjectResetPrintState
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.ResetPrintState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.ResetPrintState", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.SetFont(nint, int, nint)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectSetFontIntPtrInt32IntPtr
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetFont", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, int, global::System.IntPtr, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.SetFont", typeof(int), typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetFont(System.IntPtr , System.Int32 , System.IntPtr )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.SetLLJob(int, int)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> combitReportingDesignerExtensionsIDesignerObjectSetLLJobInt32Int32
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetLLJob", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int, int, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.SetLLJob", typeof(int), typeof(int), typeof(int));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetLLJob(System.Int32 , System.Int32 )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.SetNtfySink(object)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> combitReportingDesignerExtensionsIDesignerObjectSetNtfySinkObject
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetNtfySink", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, object, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.SetNtfySink", typeof(int), typeof(object));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetNtfySink(System.Object )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.SetOption(int, int)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> combitReportingDesignerExtensionsIDesignerObjectSetOptionInt32Int32
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetOption", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int, int, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.SetOption", typeof(int), typeof(int), typeof(int));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetOption(System.Int32 , System.Int32 )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.SetOptionString(string, string)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> combitReportingDesignerExtensionsIDesignerObjectSetOptionStringStringString
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetOptionString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, string, string, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.SetOptionString", typeof(int), typeof(string), typeof(string));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetOptionString(System.String , System.String )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IDesignerObject.SetParameters(object)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> combitReportingDesignerExtensionsIDesignerObjectSetParametersObject
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, object, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerObject.SetParameters", typeof(int), typeof(object));
            }
        }
        // Redirections:
        //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetParameters(System.Object )
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IPropertyEnumeration.Clone"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration> combitReportingDesignerExtensionsIPropertyEnumerationClone
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IPropertyEnumeration.Clone", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Clone", typeof(global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="OutOutFunc&lt;TOut,TOut,TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IPropertyEnumeration.Next(int, out object, out int)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<int, object, int, int> combitReportingDesignerExtensionsIPropertyEnumerationNextInt32ObjectOutInt32Out
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IPropertyEnumeration.Next", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Next has two out parameters, an object and an int, after the by-value count.
                // OutOutFunc reflects that, and both are by-reference in the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int, object, int, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Next", typeof(int), typeof(int), typeof(object).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IPropertyEnumeration.Reset"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIPropertyEnumerationReset
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IPropertyEnumeration.Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Reset", typeof(int));
            }
        }
        /// <summary>
        /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, um Methodenaufrufe an <see cref="IPropertyEnumeration.Skip(int)"/> zu ersetzen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> combitReportingDesignerExtensionsIPropertyEnumerationSkipInt32
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IPropertyEnumeration.Skip", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObject, int, int>(value), typeof (global::evrilix.Reporting.DesignerObject), base.Instance, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Skip", typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// Enthält Fluent-Methoden, mit denen sich das Verhalten der Shim zur Laufzeit ändern lässt.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.AllowPageBreak.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, bool> AllowPageBreakGet
            {
                // Replacements in this class apply to all instances. The delegates therefore take
                // the DesignerObject receiver as their first argument.
                [ShimMethod("get_AllowPageBreak", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes the replacement apply to every DesignerObject. Because
                    // the delegate already takes the receiver, it is passed without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_AllowPageBreak", typeof(bool));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.AllowPageBreak.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, bool> AllowPageBreakSetBoolean
            {
                [ShimMethod("set_AllowPageBreak", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_AllowPageBreak", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.CreateDesignerObject.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.CreateDesignerObjectHandler> CreateDesignerObjectAddCreateDesignerObjectHandler
            {
                [ShimMethod("add_CreateDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_CreateDesignerObject", typeof(void), typeof(global::evrilix.Reporting.CreateDesignerObjectHandler));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.CreateDesignerObject.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.CreateDesignerObjectHandler> CreateDesignerObjectRemoveCreateDesignerObjectHandler
            {
                [ShimMethod("remove_CreateDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_CreateDesignerObject", typeof(void), typeof(global::evrilix.Reporting.CreateDesignerObjectHandler));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.Description.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, string> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_Description", typeof(string));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.Description.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, string> DescriptionSetString
            {
                [ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_Description", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.DesignerProperties.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection> DesignerPropertiesGet
            {
                [ShimMethod("get_DesignerProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_DesignerProperties", typeof(global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.DesignerProperties.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection> DesignerPropertiesSetDesignerPropertyCollection
            {
                [ShimMethod("set_DesignerProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_DesignerProperties", typeof(void), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.DisposeAllClonesForCurrentThread"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject> DisposeAllClonesForCurrentThread
            {
                [ShimMethod("DisposeAllClonesForCurrentThread", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "DisposeAllClonesForCurrentThread", typeof(void));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.Dispose(bool)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.DrawDesignerObject.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DrawDesignerObjectHandler> DrawDesignerObjectAddDrawDesignerObjectHandler
            {
                [ShimMethod("add_DrawDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_DrawDesignerObject", typeof(void), typeof(global::evrilix.Reporting.DrawDesignerObjectHandler));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.DrawDesignerObject.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DrawDesignerObjectHandler> DrawDesignerObjectRemoveDrawDesignerObjectHandler
            {
                [ShimMethod("remove_DrawDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_DrawDesignerObject", typeof(void), typeof(global::evrilix.Reporting.DrawDesignerObjectHandler));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.EditDesignerObject.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.EditDesignerObjectHandler> EditDesignerObjectAddEditDesignerObjectHandler
            {
                [ShimMethod("add_EditDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_EditDesignerObject", typeof(void), typeof(global::evrilix.Reporting.EditDesignerObjectHandler));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.EditDesignerObject.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.EditDesignerObjectHandler> EditDesignerObjectRemoveEditDesignerObjectHandler
            {
                [ShimMethod("remove_EditDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_EditDesignerObject", typeof(void), typeof(global::evrilix.Reporting.EditDesignerObjectHandler));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ExportFormat.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, string> ExportFormatGet
            {
                [ShimMethod("get_ExportFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_ExportFormat", typeof(string));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ExportFormat.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, string> ExportFormatSetString
            {
                [ShimMethod("set_ExportFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_ExportFormat", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.Font.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.Font.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Font> FontSetFont
            {
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.GetFieldHeightInformation.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.GetFieldHeightInformationHandler> GetFieldHeightInformationAddGetFieldHeightInformationHandler
            {
                [ShimMethod("add_GetFieldHeightInformation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_GetFieldHeightInformation", typeof(void), typeof(global::evrilix.Reporting.GetFieldHeightInformationHandler));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.GetFieldHeightInformation.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.GetFieldHeightInformationHandler> GetFieldHeightInformationRemoveGetFieldHeightInformationHandler
            {
                [ShimMethod("remove_GetFieldHeightInformation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_GetFieldHeightInformation", typeof(void), typeof(global::evrilix.Reporting.GetFieldHeightInformationHandler));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.Icon.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Icon> IconGet
            {
                [ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_Icon", typeof(global::System.Drawing.Icon));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.Icon.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Icon> IconSetIcon
            {
                [ShimMethod("set_Icon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_Icon", typeof(void), typeof(global::System.Drawing.Icon));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.InitializationFinished.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.EventHandler<System.EventArgs>> InitializationFinishedAddEventHandlerOfEventArgs
            {
                [ShimMethod("add_InitializationFinished", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_InitializationFinished", typeof(void), typeof(global::System.EventHandler<System.EventArgs>));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.InitializationFinished.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.EventHandler<System.EventArgs>> InitializationFinishedRemoveEventHandlerOfEventArgs
            {
                [ShimMethod("remove_InitializationFinished", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_InitializationFinished", typeof(void), typeof(global::System.EventHandler<System.EventArgs>));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.IsInTableCell.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, bool> IsInTableCellGet
            {
                [ShimMethod("get_IsInTableCell", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_IsInTableCell", typeof(bool));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.IsInTableCell.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, bool> IsInTableCellSetBoolean
            {
                [ShimMethod("set_IsInTableCell", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_IsInTableCell", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.JobHandle.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> JobHandleGet
            {
                [ShimMethod("get_JobHandle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_JobHandle", typeof(int));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.JobHandle.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, int> JobHandleSetInt32
            {
                [ShimMethod("set_JobHandle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_JobHandle", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.LargeRibbonImage.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Image> LargeRibbonImageGet
            {
                [ShimMethod("get_LargeRibbonImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_LargeRibbonImage", typeof(global::System.Drawing.Image));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.LargeRibbonImage.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Image> LargeRibbonImageSetImage
            {
                [ShimMethod("set_LargeRibbonImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_LargeRibbonImage", typeof(void), typeof(global::System.Drawing.Image));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ObjectName.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, string> ObjectNameGet
            {
                [ShimMethod("get_ObjectName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_ObjectName", typeof(string));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ObjectName.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, string> ObjectNameSetString
            {
                [ShimMethod("set_ObjectName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_ObjectName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ObjectProperties.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.Collections.IDictionary> ObjectPropertiesGet
            {
                [ShimMethod("get_ObjectProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_ObjectProperties", typeof(global::System.Collections.IDictionary));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ObjectPropertiesLoaded.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.EventHandler<System.EventArgs>> ObjectPropertiesLoadedAddEventHandlerOfEventArgs
            {
                [ShimMethod("add_ObjectPropertiesLoaded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_ObjectPropertiesLoaded", typeof(void), typeof(global::System.EventHandler<System.EventArgs>));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ObjectPropertiesLoaded.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.EventHandler<System.EventArgs>> ObjectPropertiesLoadedRemoveEventHandlerOfEventArgs
            {
                [ShimMethod("remove_ObjectPropertiesLoaded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_ObjectPropertiesLoaded", typeof(void), typeof(global::System.EventHandler<System.EventArgs>));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnCreateDesignerObject(CreateDesignerObjectEventArgs)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.CreateDesignerObjectEventArgs> OnCreateDesignerObjectCreateDesignerObjectEventArgs
            {
                [ShimMethod("OnCreateDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnCreateDesignerObject", typeof(void), typeof(global::evrilix.Reporting.CreateDesignerObjectEventArgs));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnDrawDesignerObject(DrawDesignerObjectEventArgs)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DrawDesignerObjectEventArgs> OnDrawDesignerObjectDrawDesignerObjectEventArgs
            {
                [ShimMethod("OnDrawDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnDrawDesignerObject", typeof(void), typeof(global::evrilix.Reporting.DrawDesignerObjectEventArgs));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnEditDesignerObject(EditDesignerObjectEventArgs)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.EditDesignerObjectEventArgs> OnEditDesignerObjectEditDesignerObjectEventArgs
            {
                [ShimMethod("OnEditDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnEditDesignerObject", typeof(void), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.GetFieldHeightInformationEventArgs> OnGetFieldHeightInformationGetFieldHeightInformationEventArgs
            {
                [ShimMethod("OnGetFieldHeightInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnGetFieldHeightInformation", typeof(void), typeof(global::evrilix.Reporting.GetFieldHeightInformationEventArgs));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnGetIcon"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject> OnGetIcon
            {
                [ShimMethod("OnGetIcon", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnGetIcon", typeof(void));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnInitializationFinished"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject> OnInitializationFinished
            {
                [ShimMethod("OnInitializationFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnInitializationFinished", typeof(void));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnObjectPropertiesLoaded"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject> OnObjectPropertiesLoaded
            {
                [ShimMethod("OnObjectPropertiesLoaded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnObjectPropertiesLoaded", typeof(void));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PostCloneDesignerObjectEventArgs> OnPostCloneDesignerObjectPostCloneDesignerObjectEventArgs
            {
                [ShimMethod("OnPostCloneDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnPostCloneDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PostCloneDesignerObjectEventArgs));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnPrintStartDesignerObject(System.EventArgs)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.EventArgs> OnPrintStartDesignerObjectEventArgs
            {
                [ShimMethod("OnPrintStartDesignerObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnPrintStartDesignerObject", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnResetPrintState(System.EventArgs)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.EventArgs> OnResetPrintStateEventArgs
            {
                [ShimMethod("OnResetPrintState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnResetPrintState", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.OnSetOptionString(SetOptionStringEventArgs)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.SetOptionStringEventArgs> OnSetOptionStringSetOptionStringEventArgs
            {
                [ShimMethod("OnSetOptionString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "OnSetOptionString", typeof(void), typeof(global::evrilix.Reporting.SetOptionStringEventArgs));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.PageIsOutOfPrintingRange.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, bool> PageIsOutOfPrintingRangeGet
            {
                [ShimMethod("get_PageIsOutOfPrintingRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_PageIsOutOfPrintingRange", typeof(bool));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.PageIsOutOfPrintingRange.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, bool> PageIsOutOfPrintingRangeSetBoolean
            {
                [ShimMethod("set_PageIsOutOfPrintingRange", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_PageIsOutOfPrintingRange", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.PostCloneDesignerObject.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PostCloneDesignerObjectHandler> PostCloneDesignerObjectAddPostCloneDesignerObjectHandler
            {
                [ShimMethod("add_PostCloneDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_PostCloneDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PostCloneDesignerObjectHandler));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.PostCloneDesignerObject.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PostCloneDesignerObjectHandler> PostCloneDesignerObjectRemovePostCloneDesignerObjectHandler
            {
                [ShimMethod("remove_PostCloneDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_PostCloneDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PostCloneDesignerObjectHandler));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.PrintFinished.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, bool> PrintFinishedGet
            {
                [ShimMethod("get_PrintFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_PrintFinished", typeof(bool));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.PrintFinished.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, bool> PrintFinishedSetBoolean
            {
                [ShimMethod("set_PrintFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_PrintFinished", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.PrintStartDesignerObject.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PrintStartDesignerObjectHandler> PrintStartDesignerObjectAddPrintStartDesignerObjectHandler
            {
                [ShimMethod("add_PrintStartDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_PrintStartDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PrintStartDesignerObjectHandler));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.PrintStartDesignerObject.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PrintStartDesignerObjectHandler> PrintStartDesignerObjectRemovePrintStartDesignerObjectHandler
            {
                [ShimMethod("remove_PrintStartDesignerObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_PrintStartDesignerObject", typeof(void), typeof(global::evrilix.Reporting.PrintStartDesignerObjectHandler));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ResetIdleIterationCounter"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, bool> ResetIdleIterationCounter
            {
                [ShimMethod("ResetIdleIterationCounter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "ResetIdleIterationCounter", typeof(bool));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ResetPrintState.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler> ResetPrintStateAddResetPrintStateDesignerObjectHandler
            {
                [ShimMethod("add_ResetPrintState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_ResetPrintState", typeof(void), typeof(global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.ResetPrintState.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler> ResetPrintStateRemoveResetPrintStateDesignerObjectHandler
            {
                [ShimMethod("remove_ResetPrintState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_ResetPrintState", typeof(void), typeof(global::evrilix.Reporting.ResetPrintStateDesignerObjectHandler));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.SetOptionString.add"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.SetOptionStringHandler> SetOptionStringAddSetOptionStringHandler
            {
                [ShimMethod("add_SetOptionString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "add_SetOptionString", typeof(void), typeof(global::evrilix.Reporting.SetOptionStringHandler));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.SetOptionString.remove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.SetOptionStringHandler> SetOptionStringRemoveSetOptionStringHandler
            {
                [ShimMethod("remove_SetOptionString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "remove_SetOptionString", typeof(void), typeof(global::evrilix.Reporting.SetOptionStringHandler));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.SmallRibbonImage.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Image> SmallRibbonImageGet
            {
                [ShimMethod("get_SmallRibbonImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_SmallRibbonImage", typeof(global::System.Drawing.Image));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.SmallRibbonImage.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, global::System.Drawing.Image> SmallRibbonImageSetImage
            {
                [ShimMethod("set_SmallRibbonImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_SmallRibbonImage", typeof(void), typeof(global::System.Drawing.Image));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.SupportsContentDialog.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, bool> SupportsContentDialogGet
            {
                [ShimMethod("get_SupportsContentDialog", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_SupportsContentDialog", typeof(bool));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.SupportsContentDialog.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, bool> SupportsContentDialogSetBoolean
            {
                [ShimMethod("set_SupportsContentDialog", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_SupportsContentDialog", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.TooltipDescription.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, string> TooltipDescriptionGet
            {
                [ShimMethod("get_TooltipDescription", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_TooltipDescription", typeof(string));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.TooltipDescription.set"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, string> TooltipDescriptionSetString
            {
                [ShimMethod("set_TooltipDescription", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "set_TooltipDescription", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.UnitSystem.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.LlUnits> UnitSystemGet
            {
                [ShimMethod("get_UnitSystem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "get_UnitSystem", typeof(global::evrilix.Reporting.LlUnits));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.UpdateView(bool)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, bool> UpdateViewBoolean
            {
                [ShimMethod("UpdateView", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "UpdateView", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Action&lt;T&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="DesignerObject.UpdateView(bool,bool)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject, bool, bool> UpdateViewBooleanBoolean
            {
                // As with the per-instance version, the trailing pair of typeof(bool) values is
                // what separates this overload from UpdateView(bool).
                [ShimMethod("UpdateView", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "UpdateView", typeof(void), typeof(bool), typeof(bool));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.AllowPageBreak.get"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectAllowPageBreak
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.AllowPageBreak", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.AllowPageBreak", typeof(int));
                }
            }

            /// <summary>
            /// Ermittelt oder legt den <see cref="CalcDistanceToFrame(nint, PointInt, ref int)"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.CalcDistanceToFrame"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> combitReportingDesignerExtensionsIDesignerObjectCalcDistanceToFrameIntPtrPointIntInt32Ref
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt), typeof(int).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame(System.IntPtr , combit.Reporting.PointInt , System.Int32& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="CanCreateObjectFromType(int, string, ref RECT)"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.CanCreateObjectFromType"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.DesignerObject, int, string, global::evrilix.Reporting.RECT, int> combitReportingDesignerExtensionsIDesignerObjectCanCreateObjectFromTypeInt32StringRECTRef
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType", typeof(int), typeof(int), typeof(string), typeof(global::evrilix.Reporting.RECT).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType(System.Int32 , System.String , combit.Reporting.RECT& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.CanEditPart(PointInt,nint)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectCanEditPartPointIntIntPtr
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.CanEditPart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.CanEditPart", typeof(int), typeof(global::evrilix.Reporting.PointInt), typeof(global::System.IntPtr));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.CanEditPart(combit.Reporting.PointInt , System.IntPtr )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.CancelEditPart"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectCancelEditPart
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.CancelEditPart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.CancelEditPart", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.ClearEditPartInfo"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectClearEditPartInfo
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.ClearEditPartInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.ClearEditPartInfo", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.Clone(out object)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerObject, object, int> combitReportingDesignerExtensionsIDesignerObjectCloneObjectOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.Clone", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.Clone", typeof(int), typeof(object).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.Clone(System.Object& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.Edit(nint, PointInt)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int> combitReportingDesignerExtensionsIDesignerObjectEditIntPtrPointInt
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.Edit", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.Edit", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.Edit(System.IntPtr , combit.Reporting.PointInt )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.EditPart(nint, PointInt, int)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> combitReportingDesignerExtensionsIDesignerObjectEditPartIntPtrPointIntInt32
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.EditPart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.EditPart", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt), typeof(int));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.EditPart(System.IntPtr , combit.Reporting.PointInt , System.Int32 )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.FirstCreation(nint)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectFirstCreationIntPtr
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.FirstCreation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.FirstCreation", typeof(int), typeof(global::System.IntPtr));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.FirstCreation(System.IntPtr )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.ForceResetPrintState"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectForceResetPrintState
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.ForceResetPrintState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.ForceResetPrintState", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetDescr(out string)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerObject, string, int> combitReportingDesignerExtensionsIDesignerObjectGetDescrStringOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetDescr", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetDescr", typeof(int), typeof(string).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetDescr(System.String& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetErrorcode"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectGetErrorcode
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetErrorcode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetErrorcode", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetIcon(out nint)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectGetIconIntPtrOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetIcon", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetIcon", typeof(int), typeof(global::System.IntPtr).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetIcon(System.IntPtr& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="GetMinDimensionsSCM(bool, ref int)"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetMinDimensionsSCM"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.DesignerObject, bool, int, int> combitReportingDesignerExtensionsIDesignerObjectGetMinDimensionsSCMBooleanInt32Ref
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM", typeof(int), typeof(bool), typeof(int).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM(System.Boolean , System.Int32& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetName(out string)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerObject, string, int> combitReportingDesignerExtensionsIDesignerObjectGetNameStringOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetName", typeof(int), typeof(string).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetName(System.String& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetOption(int, out nint)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerObject, int, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectGetOptionInt32IntPtrOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetOption", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetOption", typeof(int), typeof(int), typeof(global::System.IntPtr).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetOption(System.Int32 , System.IntPtr& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutFunc&lt;TIn,TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetOptionString(string, out string)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerObject, string, string, int> combitReportingDesignerExtensionsIDesignerObjectGetOptionStringStringStringOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetOptionString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetOptionString", typeof(int), typeof(string), typeof(string).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetOptionString(System.String , System.String& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetParameters(object)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, object, int> combitReportingDesignerExtensionsIDesignerObjectGetParametersObject
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetParameters", typeof(int), typeof(object));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetParameters(System.Object )
            /// <summary>
            /// Ermittelt oder legt den <see cref="GetTrueRect(ref RECT)"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetTrueRect"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.RECT, int> combitReportingDesignerExtensionsIDesignerObjectGetTrueRectRECTRef
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect", typeof(int), typeof(global::evrilix.Reporting.RECT).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect(combit.Reporting.RECT& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="GetVarSizeInfo(nint, nint, ref int, ref int)"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.GetVarSizeInfo"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::System.IntPtr, int, int, int> combitReportingDesignerExtensionsIDesignerObjectGetVarSizeInfoIntPtrIntPtrInt32RefInt32Ref
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo", typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo(System.IntPtr , System.IntPtr , System.Int32& , System.Int32& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.InObject(nint, PointInt)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int> combitReportingDesignerExtensionsIDesignerObjectInObjectIntPtrPointInt
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.InObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.InObject", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.InObject(System.IntPtr , combit.Reporting.PointInt )
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutFunc&lt;TIn,TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.IsProjectSupported(int, out bool)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerObject, int, bool, int> combitReportingDesignerExtensionsIDesignerObjectIsProjectSupportedInt32BooleanOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported", typeof(int), typeof(int), typeof(bool).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported(System.Int32 , System.Boolean& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutFunc&lt;TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.IsSetFontSupported(out bool)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerObject, bool, int> combitReportingDesignerExtensionsIDesignerObjectIsSetFontSupportedBooleanOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported", typeof(int), typeof(bool).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported(System.Boolean& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.OnDeclareChartRow(string)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, string, int> combitReportingDesignerExtensionsIDesignerObjectOnDeclareChartRowString
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnDeclareChartRow", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.OnDeclareChartRow", typeof(int), typeof(string));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnDeclareChartRow(System.String )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.OnDragDrop(nint, int, PointInt, nint, bool)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, int, global::evrilix.Reporting.PointInt, global::System.IntPtr, bool, int> combitReportingDesignerExtensionsIDesignerObjectOnDragDropIntPtrInt32PointIntIntPtrBoolean
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.OnDragDrop", typeof(int), typeof(global::System.IntPtr), typeof(int), typeof(global::evrilix.Reporting.PointInt), typeof(global::System.IntPtr), typeof(bool));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnDragDrop(System.IntPtr , System.Int32 , combit.Reporting.PointInt , System.IntPtr , System.Boolean )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.OnMouseLButton(nint, PointInt, nint)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectOnMouseLButtonIntPtrPointIntIntPtr
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseLButton", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseLButton", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt), typeof(global::System.IntPtr));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseLButton(System.IntPtr , combit.Reporting.PointInt , System.IntPtr )
            /// <summary>
            /// Ermittelt oder legt den <see cref="OnMouseMove(nint, PointInt, out nint)"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.OnMouseMove"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectOnMouseMoveIntPtrPointIntIntPtrRef
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt), typeof(global::System.IntPtr).MakeByRefType());
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove(System.IntPtr , combit.Reporting.PointInt , System.IntPtr& )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.OnObject(nint, PointInt)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.PointInt, int> combitReportingDesignerExtensionsIDesignerObjectOnObjectIntPtrPointInt
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.OnObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.OnObject", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.PointInt));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.OnObject(System.IntPtr , combit.Reporting.PointInt )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.PrintFinished"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectPrintFinished
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.PrintFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintFinished", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.PrintPastFinished"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectPrintPastFinished
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.PrintPastFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintPastFinished", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.PrintUnfinished"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectPrintUnfinished
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.PrintUnfinished", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintUnfinished", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.PrintWaiting"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectPrintWaiting
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.PrintWaiting", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintWaiting", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.ResetPrintState"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIDesignerObjectResetPrintState
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.ResetPrintState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.ResetPrintState", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.SetFont(nint, int, nint)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, int, global::System.IntPtr, int> combitReportingDesignerExtensionsIDesignerObjectSetFontIntPtrInt32IntPtr
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetFont", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.SetFont", typeof(int), typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetFont(System.IntPtr , System.Int32 , System.IntPtr )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.SetLLJob(int, int)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int, int, int> combitReportingDesignerExtensionsIDesignerObjectSetLLJobInt32Int32
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetLLJob", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.SetLLJob", typeof(int), typeof(int), typeof(int));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetLLJob(System.Int32 , System.Int32 )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.SetNtfySink(object)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, object, int> combitReportingDesignerExtensionsIDesignerObjectSetNtfySinkObject
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetNtfySink", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.SetNtfySink", typeof(int), typeof(object));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetNtfySink(System.Object )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.SetOption(int, int)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int, int, int> combitReportingDesignerExtensionsIDesignerObjectSetOptionInt32Int32
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetOption", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.SetOption", typeof(int), typeof(int), typeof(int));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetOption(System.Int32 , System.Int32 )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.SetOptionString(string, string)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, string, string, int> combitReportingDesignerExtensionsIDesignerObjectSetOptionStringStringString
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetOptionString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.SetOptionString", typeof(int), typeof(string), typeof(string));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetOptionString(System.String , System.String )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.SetParameters(object)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, object, int> combitReportingDesignerExtensionsIDesignerObjectSetParametersObject
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.SetParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.SetParameters", typeof(int), typeof(object));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.SetParameters(System.Object )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Show(nint, ref RECT, nint, nint, int, int, bool)"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IDesignerObject.Show(nint, ref RECT, nint, nint, int, int, bool)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref2Func9<global::evrilix.Reporting.DesignerObject, global::System.IntPtr, global::evrilix.Reporting.RECT, global::System.IntPtr, global::System.IntPtr, int, int, bool, int> combitReportingDesignerExtensionsIDesignerObjectShowIntPtrRECTRefIntPtrIntPtrInt32Int32Boolean
            {
                // The delegate type for Show comes from the assembly's own delegate set, because
                // no FakesDelegates type takes this many parameters together with a ref argument.
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerObject.Show", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The second parameter, RECT, is by reference, so only that entry in the list
                    // uses MakeByRefType. The rest are passed by value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IDesignerObject.Show", typeof(int), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.RECT).MakeByRefType(), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(bool));
                }
            }
            // Redirections:
            //  System.Int32 combit.Reporting.DesignerExtensions.IDesignerObject.Show(System.IntPtr , combit.Reporting.RECT& , System.IntPtr , System.IntPtr , System.Int32 , System.Int32 , System.Boolean )
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IPropertyEnumeration.Clone"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration> combitReportingDesignerExtensionsIPropertyEnumerationClone
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IPropertyEnumeration.Clone", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Clone", typeof(global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="OutOutFunc&lt;TOut,TOut,TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IPropertyEnumeration.Next(int, out object, out int)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::evrilix.Reporting.DesignerObject, int, object, int, int> combitReportingDesignerExtensionsIPropertyEnumerationNextInt32ObjectOutInt32Out
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IPropertyEnumeration.Next", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Next", typeof(int), typeof(int), typeof(object).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IPropertyEnumeration.Reset"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> combitReportingDesignerExtensionsIPropertyEnumerationReset
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IPropertyEnumeration.Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Reset", typeof(int));
                }
            }
            /// <summary>
            /// Ermittelt oder legt den <see cref="Func&lt;TResult&gt;"/>-Delegaten fest, der auf alle Instanzen angewendet wird, um Methodenaufrufe an <see cref="IPropertyEnumeration.Skip(int)"/> zu ersetzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int, int> combitReportingDesignerExtensionsIPropertyEnumerationSkipInt32
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IPropertyEnumeration.Skip", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::evrilix.Reporting.DesignerObject), null, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Skip", typeof(int), typeof(int));
                }
            }
        } // End of AllInstances class
    } // End of ShimDesignerObject class
} // End of namespace
