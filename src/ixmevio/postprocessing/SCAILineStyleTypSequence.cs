/*
 * A List of RVLineStyleEnum values that adds only the two List constructors and a bracketed
 * ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;

using ixmevio.ResVis;

namespace ixmevio.postprocessing {
    public class SCAILineStyleTypSequence : List<RVLineStyleEnum> 
        { 
	    public SCAILineStyleTypSequence()
	    { }
	    public SCAILineStyleTypSequence(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Enum elements print through Enum.ToString, giving the member name for a defined value
	    /// and the number otherwise, each followed by one space.
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( RVLineStyleEnum values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
