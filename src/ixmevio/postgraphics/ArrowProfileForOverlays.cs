/*
 * A List of fenlevel.apex.ddm.ArrowProfileForOverlay that adds only the two List constructors and
 * a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class ArrowProfileForOverlays : List<fenlevel.apex.ddm.ArrowProfileForOverlay> 
        { 
	    public ArrowProfileForOverlays()
	    { }
	    public ArrowProfileForOverlays(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Appends each element's text plus one space inside brackets: "[a b ]" for two items, "[]"
	    /// when empty.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( fenlevel.apex.ddm.ArrowProfileForOverlay values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
