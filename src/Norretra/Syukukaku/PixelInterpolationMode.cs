namespace Norretra.Syukukaku
{
    /// <summary>
    /// The resize algorithm, in the order of ex_Algorithm_radioButton; the first is the default.
    /// </summary>
    enum PixelInterpolationMode
    {
        DotNetHighQualityBicubic,
        DotNetBicubic,
        OpencvBicubic,
        DotNetHighQualityBilinear,
        DotNetBilinear,
        OpencvBilinear,
        DotNetNearestNeighbor,
        OpnecvLanczos4,
        OpencvArea
    }
}
