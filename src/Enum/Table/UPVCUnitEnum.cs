/*
 * Numbers nineteen uPVC unit variants, each with an Arabic label through Description. Values start
 * at 1 and rise by one in declaration order. Unlike most of the enums here, it uses a block-scoped
 * namespace, which has no effect on the values.
 */
using System.ComponentModel;

namespace Core.Enum.Table
{
    public enum UPVCUnitEnum
    {
        /// <summary>
        /// HaliqJaraarBidunBar is 1, so the enum's default value 0 names no member.
        /// </summary>
        [Description("هالق جرار بدون بار")]
        HaliqJaraarBidunBar = 1,
        [Description("هالق مفصلي بدون بار")]
        HalqMafsiliBidunBar,
        [Description("شباك مفصلي 2 درفة")]
        ShibakMafsili2Darfat,
        [Description("شباك جرار 2 درفة")]
        ShibakJaraar2Darfat,
        [Description("باب جرار 2 درفة")]
        BabJaraar2Darfat,
        [Description("شباك جرار 4 درفة")]
        ShibakJaraar4Darfat,
        [Description("باب جرار 4 درفة")]
        BabJaraar4Darfat,
        [Description("شباك مفصلي 1 درفة")]
        ShibakMafsili1Darfat,
        [Description("باب مفصلي 2 درفة")]
        BabMafsili2Darfat,
        [Description("باب مفصلي 1 درفة")]
        BabMafsili1Darfat,
        [Description("هالق جرار بار 4 سم")]
        HaliqJaraarBarSaghir4cm,
        [Description("هالق مفصلي بار 3.8 سم")]
        HaliqMafsiliBarSaghir38cm,
        [Description("هالق مفصلي بار 6 سم")]
        HaliqMafsiliBarKabir6cm,
        [Description("هالق جرار بار 6 سم")]
        HaliqJaraarBarKabir6cm,
        [Description("شباك قلاب مفصلي 2 درفة")]
        ShibakQilabMafsili2Darfat,
        [Description("شباك قلاب مفصلي 1 درفة")]
        ShibakQilabMafsili1Darfat,


        /// <summary>
        /// The blank lines above do not restart the numbering. ShibakQilab is 17, and the two
        /// members after it are 18 and 19.
        /// </summary>
        [Description("شباك قلاب")]
        ShibakQilab,
        [Description("هالق جرار إنشائي بدون بار")]
        ConstHaliqJaraarBidunBar,
        [Description("هالق مفصلي إنشائي بدون بار")]
        ConstHalqMafsiliBidunBar
    }
}
