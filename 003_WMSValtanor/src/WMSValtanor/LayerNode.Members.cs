using System.Collections.Generic;

namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private abstract partial class LayerNode
    {
      /// <summary>
      /// The title.
      /// </summary>
      public string GetTitle()
      {
        return this.title;
      }

      /// <summary>
      /// The abstract.
      /// </summary>
      public string GetAbstract()
      {
        return this.abstractText;
      }

      /// <summary>
      /// The child list itself, so the loader can add to it.
      /// </summary>
      public List<LayerNode> GetChildren()
      {
        return this.children;
      }
    }
  }
}
