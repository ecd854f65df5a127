/*
 * A List of GlyphTypeData that adds only the List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class GlyphTypeDataSeq : List<GlyphTypeData> 
        { 
	    public GlyphTypeDataSeq()
	    { }
	    public GlyphTypeDataSeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Writes each element followed by one space: two items give "[a b ]", and an empty list
	    /// gives "[]".
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( GlyphTypeData values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
