// Stand-in for the render graph of Unity's render pipelines (UnityEngine.Rendering.RenderGraphModule,
// and its older home UnityEngine.Experimental.Rendering.RenderGraphModule): the wrappers name these
// namespaces in their using lines and call nothing in them.
namespace UnityEngine.Rendering.RenderGraphModule
{
    public partial class RenderGraph
    {
    }
}

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
    public partial class RenderGraph
    {
    }
}
