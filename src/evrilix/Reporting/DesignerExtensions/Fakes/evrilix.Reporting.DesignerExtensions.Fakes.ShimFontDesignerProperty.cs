using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing;
using System.Windows.Forms.Design;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>Shim für Typ <see cref="FontDesignerProperty"/>.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""FontDesignerProperty""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(FontDesignerProperty))]
    public class ShimFontDesignerProperty : ShimBase<FontDesignerProperty>
    {
        /// <summary>Initalisiert eine neue Instanz vom Typ <see cref="ShimFontDesignerProperty"/>.</summary>
        public ShimFontDesignerProperty()
        {
        }
        /// <summary>Initialisiert eine neue Instanz vom Typ <see cref="ShimFontDesignerProperty"/>, um <paramref name="instance"/> zu schimmern.</summary>
        /// <param name="instance">Die Instanz, die geschimmert werden soll.</param>
        public ShimFontDesignerProperty(FontDesignerProperty instance) : 
                base(instance)
        {
        }
        /// <summary>Verwendet in Verträgen das Schimmerverhalten <see cref="ShimBehaviors.Current"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed FontDesignerProperty members fall through to the CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Verwenden in Verträgen das Schimmerverhalten <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed FontDesignerProperty members throw through the NotImplemented behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Stellt einen persistenten Delegaten von verschiedenen Instanzen des Typs <see cref="FontDesignerProperty"/> zu einem einzelnen Stub oder Kontrakt bereit.</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the attached behavior cannot be read back.
            set
            {
                // The behavior is attached to the type, so it reaches every FontDesignerProperty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FontDesignerProperty), value);
            }
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="FontDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimFontDesignerProperty Bind(IDesignerProperty target)
        {
            // The object cast forces a reference comparison that ignores any operator overload.
            if ((global::System.Object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the target's IDesignerProperty members to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, ShimFontDesignerProperty, global::evrilix.Reporting.DesignerExtensions.IDesignerProperty>(this, target);
            return this;
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="FontDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimFontDesignerProperty Bind(global::System.IDisposable target)
        {
            // IDisposable needs no cast for the null check.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds Dispose on the target to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, ShimFontDesignerProperty, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Der Delegat für <see cref="FontDesignerProperty.ColorFromFontString(String)"/>.</summary>
        /// <returns>Der Schimmer für <see cref="FontDesignerProperty.ColorFromFontString(String)"/>.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Drawing.Color> ColorFromFontStringString
        {
            // ColorFromFontString is a private static method, so it is replaced through the static
            // non-public path and no instance is involved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColorFromFontString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The static registration takes no instance argument. The type list is the Color
                // return type, then the String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), "ColorFromFontString", typeof(global::System.Drawing.Color), typeof(global::System.String));
            }
        }
        /// <summary>Der Delegat für die <see cref="FontDesignerProperty.Color.get"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="FontDesignerProperty.Color.get"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            // This is a per-instance shim of the public Color getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the object parameter, and Instance keeps the override on the
                // wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, global::System.Drawing.Color>(), typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), Instance, "get_Color", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Der Delegat für <see cref="FontDesignerProperty.FontDesignerProperty(String,Object)"/>.</summary>
        /// <returns>Der Schimmer für <see cref="FontDesignerProperty.FontDesignerProperty(String,Object)"/>.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, global::System.String, global::System.Object> ConstructorStringObject
        {
            // The constructor with (String, Object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Null as the instance makes the constructor shim cover every FontDesignerProperty
                // that is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.Object));
            }
        }
        /// <summary>Der Delegat für <see cref="FontDesignerProperty.FontFromFontString(String)"/>.</summary>
        /// <returns>Der Schimmer für <see cref="FontDesignerProperty.FontFromFontString(String)"/>.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Drawing.Font> FontFromFontStringString
        {
            // FontFromFontString is private static, so it is replaced for all callers at once.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FontFromFontString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The type list is the Font return type followed by the String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), "FontFromFontString", typeof(global::System.Drawing.Font), typeof(global::System.String));
            }
        }
        /// <summary>Der Delegat für die <see cref="FontDesignerProperty.Font.get"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="FontDesignerProperty.Font.get"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            // This is a per-instance shim of the public Font getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // It applies only to the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, global::System.Drawing.Font>(), typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>Der Delegat für die <see cref="FontDesignerProperty.GetScaledFont(Graphics)"/>.</summary>
        /// <returns>Der Schimmer für die <see cref="FontDesignerProperty.GetScaledFont(Graphics)"/>.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Font> GetScaledFontGraphics
        {
            // The GetScaledFont overload that takes a Graphics. Another overload would need its
            // own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetScaledFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Font return type comes first, then the Graphics parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, global::System.Drawing.Graphics, global::System.Drawing.Font>(), typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), Instance, "GetScaledFont", typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Graphics));
            }
        }
        /// <summary>Schimmert die Typinstanzen für den Typ <see cref="FontDesignerProperty"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Der Delegat für die <see cref="FontDesignerProperty.Color.get"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="FontDesignerProperty.Color.get"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, global::System.Drawing.Color> ColorGet
            {
                // The object parameter comes first, so the delegate is registered without
                // Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This affects every FontDesignerProperty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), null, "get_Color", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>Der Delegat für die <see cref="FontDesignerProperty.Font.get"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="FontDesignerProperty.Font.get"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, global::System.Drawing.Font> FontGet
            {
                // The Font getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null as the instance makes this apply to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>Der Delegat für die <see cref="FontDesignerProperty.GetScaledFont(Graphics)"/>.</summary>
            /// <returns>Der Schimmer für die <see cref="FontDesignerProperty.GetScaledFont(Graphics)"/>.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty, global::System.Drawing.Graphics, global::System.Drawing.Font> GetScaledFontGraphics
            {
                // GetScaledFont(Graphics) for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetScaledFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is the Font return type, then one Graphics parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.FontDesignerProperty), null, "GetScaledFont", typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Graphics));
                }
            }
        }
    }
}
