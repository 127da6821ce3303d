namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private abstract partial class ZoomLayer
    {
      /// <summary>
      /// The name.
      /// </summary>
      public string GetName()
      {
        return this.name;
      }

      /// <summary>
      /// The smallest zoom.
      /// </summary>
      public int GetMinZoom()
      {
        return this.minZoom;
      }

      /// <summary>
      /// The largest zoom.
      /// </summary>
      public int GetMaxZoom()
      {
        return this.maxZoom;
      }
    }
  }
}
