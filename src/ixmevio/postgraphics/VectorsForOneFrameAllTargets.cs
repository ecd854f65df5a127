/*
 * A List of SCA.SCAFloat3DPointSequence that adds only the List constructors and a bracketed
 * ToString, and serves as the element type of VectorsForAllFrames.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
namespace ixmevio.postgraphics {
    public class VectorsForOneFrameAllTargets : List<SCA.SCAFloat3DPointSequence> 
        { 
	    public VectorsForOneFrameAllTargets()
	    { }
	    public VectorsForOneFrameAllTargets(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Each sequence's text is followed by one space, "[a b ]" for two items. An empty list
	    /// gives "[]".
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( SCA.SCAFloat3DPointSequence values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
