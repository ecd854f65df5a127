// Does the host's part: loads the library through the bridge, then hands its types across.
using System;
using ixmevio.postprocessing;
using ixmevio.ResVis;

var env = new SCADotNetBridgeEnvironment2();
IDLTypesDotNetpostSetup.initLocations(env);

var domains = new SCAIAvgDomSequence { RVAvgDomainEnum.RVAvgDomainAll, RVAvgDomainEnum.RVAvgDomainMaterial };
Console.WriteLine("averaging domains: " + domains);

var parts = new RVObjectToPartEntityMap();
parts.Add(1, new RVPartEntitySeq { new RVPartEntity { part = 10 } });
parts.Add(2, new RVPartEntitySeq());
Console.WriteLine("object to part entities: " + parts);

Console.WriteLine("PPC_PLOT_NO_EXIST = " + PPC_PLOT_NO_EXIST.value);
