/*
 * Gives each of the 16 members its own bit, from 1 up to 32768, so a set of members fits in one
 * int by OR. For example, blBayern | blBerlin is 6, and all 16 together make 65535. Without a
 * Flags attribute, such a combination prints as its number.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("B55BB6A7-5635-422A-8BE1-AAEB9D3A083B")]
    public enum Bundeslaender {
        
        blBadenWuerttemberg = 1,
        
        blBayern = 2,
        
        blBerlin = 4,
        
        blBrandenburg = 8,
        
        blBremen = 16,
        
        blHamburg = 32,
        
        blHessen = 64,
        
        blMecklenburgVorpommern = 128,
        
        blNiedersachsen = 256,
        
        blNordrheinWestfalen = 512,
        
        blRheinlandPfalz = 1024,
        
        blSaarland = 2048,
        
        blSachsen = 4096,
        
        blSachsenAnhalt = 8192,
        
        blSchleswigHolstein = 16384,
        
        blThueringen = 32768,
    }
}
