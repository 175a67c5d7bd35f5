/*
 * Numbers 16 members from 1 to 16 in sequence, not as bits. Unlike Bundeslaender, a value names
 * exactly one member and cannot be ORed into a set, and 0 has no member.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("D41DB5A2-FF65-472D-9855-17E19D408E1F")]
    public enum Feiertage {
        
        ftNeujahr = 1,
        
        ftHlDreiKoenige = 2,
        
        ftKarfreitag = 3,
        
        ftOstersonntag = 4,
        
        ftOstermontag = 5,
        
        ftMaifeiertag = 6,
        
        ftChristiHimmelfahrt = 7,
        
        ftPfingstmontag = 8,
        
        ftFronleichnam = 9,
        
        ftMariaeHimmelfahrt = 10,
        
        ftTagDerEinheit = 11,
        
        ftReformationstag = 12,
        
        ftAllerheiligen = 13,
        
        ftBussUndBettag = 14,
        
        ftWeihnachtsfeiertag1 = 15,
        
        ftWeihnachtsfeiertag2 = 16,
    }
}
