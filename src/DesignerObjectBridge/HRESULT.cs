/*
 * Names standard COM status codes as unsigned values, with zero meaning success.
 */
namespace DesignerObjectBridge
{
    internal enum HRESULT : uint
    {
        S_OK = 0u,
        E_FAIL = 2147500037u,
        E_NOINTERFACE = 2147500034u,
        E_NOTIMPL = 2147500033u,
    }
}
