using System;

namespace evrilix.Reporting;

/// <summary>
/// List &amp; Label element (base class).
/// </summary>
public abstract class Element
{
    /// <summary>
    /// The parent ListLabel environment.
    /// </summary>
    protected ListLabel m_LL;

    /// <summary>
    /// The variable or function name.
    /// </summary>
    protected String m_Name;

    /// <summary>
    /// The current value.
    /// </summary>
    protected Object m_Value;

    /// <summary>
    /// Hidden so every element is bound to an environment through the internal constructor.
    /// </summary>
    private Element() { }

    /// <summary>
    /// Name and value are captured once; later changes to the source are not reflected in this
    /// element.
    /// </summary>
    internal Element(ListLabel ll, String name, Object value)
    {
        m_LL = ll;
        m_Name = name;
        m_Value = value;
    }

    /// <summary>
    /// The variable or function name.
    /// </summary>
    public string Name
    {
        get { return m_Name; }
    }

    /// <summary>
    /// The current value.
    /// </summary>
    public object Value
    {
        get { return m_Value; }
    }

    /// <summary>
    /// Determines if this variable or function is currently used in the project.
    /// </summary>
    public abstract bool IsUsed();
}
