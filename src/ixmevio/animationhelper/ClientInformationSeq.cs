/*
 * A List of AHClientInformation whose only additions are the two List constructors and a bracketed
 * ToString.
 */
using System;
using System.Collections.Generic;
using fenlevel.apex.aliases;
using ixmevio.animationhelper;
namespace ixmevio.animationhelper {
    public class ClientInformationSeq : List<AHClientInformation> 
        { 
	    public ClientInformationSeq()
	    { }
	    public ClientInformationSeq(int initialCapacity) : base(initialCapacity)
	    { }

	    /// <summary>
	    /// Each element's text is followed by one space, so two items give "[a b ]" and an empty
	    /// list gives "[]".
	    /// </summary>
	    public override string ToString ()
	    {
		    String str = "[";
		    foreach ( AHClientInformation values in this)
			    str += values + " " ;

		    str += "]";
		    return str;
	    } 

} }
