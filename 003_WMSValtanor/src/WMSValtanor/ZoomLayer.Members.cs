namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private abstract partial class ZoomLayer
    {
      /// <summary>
      /// The name.
      /// </summary>
      public string aj()
      {
        return this.name;
      }

      /// <summary>
      /// The smallest zoom.
      /// </summary>
      public int at()
      {
        return this.minZoom;
      }

      /// <summary>
      /// The largest zoom.
      /// </summary>
      public int ak()
      {
        return this.maxZoom;
      }
    }
  }
}
