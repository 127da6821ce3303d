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
      public string ae()
      {
        return this.title;
      }

      /// <summary>
      /// The abstract.
      /// </summary>
      public string af()
      {
        return this.abstractText;
      }

      /// <summary>
      /// The child list itself, so the loader can add to it.
      /// </summary>
      public List<WMSValtanor.LayerNode> ar()
      {
        return this.children;
      }
    }
  }
}
