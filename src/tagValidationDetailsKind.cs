/*
 * Fourteen validation detail kinds with consecutive integer codes 0 through 13. Each member sets
 * its value explicitly, so reordering the lines would not renumber them.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagValidationDetailsKind
    {
        vdkMissingData = 0,

        vdkMissingMetaData = 1,

        vdkRevisionComparison = 2,

        vdkCrossFrequency = 3,

        vdkLevel = 4,

        vdkGrowthRate = 5,

        vdkRatio = 6,

        vdkTrend = 7,

        vdkCustom = 8,

        vdkStatisticalOutliers = 9,

        vdkCorrelation = 10,

        vdkRevisionMetadataComparison = 11,

        vdkComponentMismatch = 12,

        vdkCrossDatabase = 13,
    }
}
