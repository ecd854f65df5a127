/*
 * A List of PostData that adds only the List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class OverlayDataSeq : List<PostData> 
        { 
	    public OverlayDataSeq()
	    { }
	    public OverlayDataSeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Each element's text is followed by one space: two items give "[a b ]", and an empty list
	    /// gives "[]".
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( PostData values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
