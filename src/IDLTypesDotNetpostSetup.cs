/// <summary>
/// Holds one static initLocations method whose empty body leaves the given environment unchanged.
/// </summary>
public class IDLTypesDotNetpostSetup
{
  public static void initLocations(SCADotNetBridgeEnvironment2 env)
  {
  }
}
