/*
 * A List of PlotOverlay that adds only the List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class plotOverlaySeq : List<PlotOverlay> 
        { 
	    public plotOverlaySeq()
	    { }
	    public plotOverlaySeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Each overlay's text is followed by one space: "[a b ]" for two items, "[]" when empty.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( PlotOverlay values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
