/*
 * Base node of the layer tree: a title, an abstract and an ordered child list, which the public
 * constructor creates empty so loaders can add to it.
 */
using System.Collections.Generic;

namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private abstract partial class LayerNode
    {
      private string title;
      private string abstractText;
      private List<LayerNode> children;

      private LayerNode()
      {
      }

      public LayerNode(string title, string abstractText)
      {
        this.children = new List<LayerNode>();
        this.title = title;
        this.abstractText = abstractText;
      }
    }
  }
}
