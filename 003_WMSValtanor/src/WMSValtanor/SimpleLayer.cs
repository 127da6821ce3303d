/*
 * An unnamed grouping node that holds only a title and an abstract.
 */
namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private sealed class SimpleLayer : LayerNode
    {
      public SimpleLayer(string title, string abstractText)
        : base(title, abstractText)
      {
      }
    }
  }
}
