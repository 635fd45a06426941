/*
 * Defines length units as an enum with explicit values 0 to 15, tagged with a fixed GUID for
 * interop, so each member's number must stay as written.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("CFBCBF4F-8774-47BB-BB19-9E5F3B6A28C3")]
    public enum LengthUnit {
        
        /// <summary>
        /// Zero is what an unassigned field of this enum holds by default.
        /// </summary>
        LengthUnitNone = 0,
        
        LengthUnitRelative = 1,
        
        LengthUnitPercent = 2,
        
        LengthUnitPX = 3,
        
        LengthUnitEM = 4,
        
        LengthUnitEX = 5,
        
        LengthUnitIN = 6,
        
        LengthUnitCM = 7,
        
        LengthUnitMM = 8,
        
        LengthUnitPT = 9,
        
        LengthUnitPC = 10,
        
        LengthUnitAtom = 11,
        
        LengthUnitHalfPoints = 12,
        
        LengthUnitHTMLFont = 13,
        
        LengthUnitNoValue = 14,
        
        /// <summary>
        /// Highest defined value; larger integers cast to this enum have no named member.
        /// </summary>
        LengthUnitInvalid = 15,
    }
}
