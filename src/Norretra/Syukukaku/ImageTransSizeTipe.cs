namespace Norretra.Syukukaku
{
    /// <summary>
    /// The side a resize is measured on, in the order of Basic_Size_comboBoxSizeMode; 百分率 scales both sides.
    /// </summary>
    enum ImageTransSizeTipe
    {
        長辺基準,
        短辺基準,
        縦幅基準,
        横幅基準,
        縦横比無視,
        百分率
    }
}
