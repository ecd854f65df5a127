/*
 * A List of SpanData that adds only the List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class SpanDataSeq : List<SpanData> 
        { 
	    public SpanDataSeq()
	    { }
	    public SpanDataSeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Each element's text plus one space, inside brackets: "[a b ]" for two items, "[]" when
	    /// empty.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( SpanData values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
