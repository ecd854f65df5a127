/*
 * A List of RVLineWeightEnum values that adds only the two List constructors and a bracketed
 * ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;

using ixmevio.ResVis;

namespace ixmevio.postprocessing {
    public class SCAILineWeightTypSequence : List<RVLineWeightEnum> 
        { 
	    public SCAILineWeightTypSequence()
	    { }
	    public SCAILineWeightTypSequence(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Enum elements print through Enum.ToString, so a defined value shows its member name and
	    /// any other value its number, each followed by one space.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( RVLineWeightEnum values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
