/*
 * A List of ObjectOffsetData that adds only the two List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class ObjectOffsetDataSequence : List<ObjectOffsetData> 
        { 
	    public ObjectOffsetDataSequence()
	    { }
	    public ObjectOffsetDataSequence(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Joins the elements' text, each followed by one space, inside brackets: "[a b ]" for two
	    /// items, "[]" when empty.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( ObjectOffsetData values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
