/*
 * A List of ObjectGlyphData that adds only the List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class ObjectGlyphDataSeq : List<ObjectGlyphData> 
        { 
	    public ObjectGlyphDataSeq()
	    { }
	    public ObjectGlyphDataSeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Each element's text plus one trailing space, inside brackets: "[a b ]" for two items,
	    /// "[]" when empty.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( ObjectGlyphData values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
