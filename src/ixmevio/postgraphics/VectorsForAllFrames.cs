/*
 * Outer list of VectorsForOneFrameAllTargets, adding only the List constructors and a bracketed
 * ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class VectorsForAllFrames : List<VectorsForOneFrameAllTargets> 
        { 
	    public VectorsForAllFrames()
	    { }
	    public VectorsForAllFrames(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Inner lists print through their own ToString override, so the text nests: two frames
	    /// print as "[[p q ] [r ] ]".
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( VectorsForOneFrameAllTargets values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
