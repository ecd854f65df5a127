/*
 * A List of PartSpanData that adds only the List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class PartSpanDataSeq : List<PartSpanData> 
        { 
	    public PartSpanDataSeq()
	    { }
	    public PartSpanDataSeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Each element's text is followed by one space: "[a b ]" for two items, "[]" when the list
	    /// is empty.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( PartSpanData values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
