/*
 * A List of PostArrowProfile that adds only the List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class PostArrowProfileSeq : List<PostArrowProfile> 
        { 
	    public PostArrowProfileSeq()
	    { }
	    public PostArrowProfileSeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Appends each profile's text and one space inside brackets: "[a b ]" for two items, "[]"
	    /// when empty.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( PostArrowProfile values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
