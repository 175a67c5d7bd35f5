/*
 * COM enum telling whether a mail is updated or added.
 */
namespace GalneLor {
    using System;
    using System.Runtime.InteropServices;
    
    
    
    [Guid("B0AC8CC0-5C19-44BF-BE6C-B0F6317F00BD")]
    public enum adMailStateEnum {
        
        MailUpdate = 0,
        
        MailAdd = 1,
    }
}
