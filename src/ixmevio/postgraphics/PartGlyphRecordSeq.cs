/*
 * A List of PartGlyphRecord that adds only the List constructors and a bracketed ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class PartGlyphRecordSeq : List<PartGlyphRecord> 
        { 
	    public PartGlyphRecordSeq()
	    { }
	    public PartGlyphRecordSeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Writes each record plus one trailing space inside brackets, so two records give "[a b ]"
	    /// and an empty list gives "[]".
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( PartGlyphRecord values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
