namespace Norretra.Syukukaku
{
    /// <summary>
    /// Where a watermark is placed, in the order of the position radio indexes 0-9.
    /// </summary>
    enum WatermarkPosition
    {
        左上,
        左中,
        左下,
        中上,
        中中,
        中下,
        右上,
        右中,
        右下,
        タイル
    }
}
