using System;
using System.ComponentModel.DataAnnotations;

namespace UctoDSWin2.Enums
{
    /// <summary>
    /// Enum označující podporované verze .Net Frameworku
    /// </summary>
    public enum Versions
    {
        /// <summary>
        /// .Net Framework 4.5
        /// </summary>
        [Display(Name = ".NET Framework 4.5")]
        DotNet45 = 378389,

        /// <summary>
        /// .Net Framework 4.5.1
        /// </summary>
        [Display(Name = ".NET Framework 4.5.1")]
        DotNet451 = 378675,

        /// <summary>
        /// .Net Framework 4.5.2
        /// </summary>
        [Display(Name = ".NET Framework 4.5.2")]
        DotNet452 = 379893,

        /// <summary>
        /// .Net Framework 4.6
        /// </summary>
        [Display(Name = ".NET Framework 4.6")]
        DotNet46 = 393295,

        /// <summary>
        /// .Net Framework 4.6 SP1
        /// </summary>
        [Display(Name = ".NET Framework 4.6 SP1")]
        DotNet46SP1 = 393297,

        /// <summary>
        /// .Net Framework 4.6.1
        /// </summary>
        [Display(Name = ".NET Framework 4.6.1")]
        DotNet461 = 394254,

        /// <summary>
        /// .NET Framework 4.6.2
        /// </summary>
        [Display(Name = ".NET Framework 4.6.2")]
        DotNet462 = 394802,

        /// <summary>
        /// .Net Framework 4.7
        /// </summary>
        [Display(Name = ".NET Framework 4.7")]
        DotNet47 = 460798,


        /// <summary>
        /// .Net Framework 4.7.1
        /// </summary>
        [Display(Name = ".NET Framework 4.7.1")]
        DotNet471 = 461308,

        /// <summary>
        /// .Net Framework 4.7.2
        /// </summary>
        [Display(Name = ".NET Framework 4.7.2")]
        DotNet472 = 461808,

        /// <summary>
        /// .Net Framework 4.8
        /// </summary>
        [Display(Name = ".NET Framework 4.8")]
        DotNet48 = 528040
    }
}
