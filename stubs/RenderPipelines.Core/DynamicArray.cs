// Stand-in for UnityEngine.Rendering.DynamicArray<T> (render-pipeline core library): a growable array; only
// named as a field type here.
namespace UnityEngine.Rendering
{
    public class DynamicArray<T>
    {
    }
}
