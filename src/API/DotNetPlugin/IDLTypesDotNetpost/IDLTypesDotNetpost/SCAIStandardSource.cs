using SCA;
using SCA.PersistenceFW.CAEData;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAIStandardSource : SCAIDataSource, SCAIService
  {
    // This function is used for setting the resultcase for result browser
    SCAResult setResultCase([SCAIn] int nResCase);

    // This function is used for setting the result cases for result browser
    SCAResult setResultCases([SCAIn] SCAInt32Sequence nResCases);

    // This function is used for setting the step for result browser
    SCAResult setStepValue([SCAIn] int nStep);

    // This function is used for setting the step for result browser
    SCAResult setStepValues([SCAIn] SCAInt32Sequence nSteps);

    // This function is used for setting the quantity for result browser
    SCAResult setQuantity([SCAIn] int nQuantity);

    // This function is used for setting the Postion for result browser.
    SCAResult setPosition([SCAIn] int nPosition);

    //This function is used for setting the Positions for result browser
    SCAResult setPositions([SCAIn] SCAInt32Sequence nPositions);

    // This function is used for setting the derivations for result browser
    SCAResult setDerivations([SCAIn] SCAInt32Sequence nDerivations);

    // Get the current selection from the Standard Source
    SCAResult getSeletedEntries(
      [SCAOut] out int resultcaseId,
      [SCAOut] out SCAInt32Sequence stepValues, 
      [SCAOut] out int quantity, 
      [SCAOut] out SCAInt32Sequence derivations,
      [SCAOut] out SCAInt32Sequence positions);

    // Get (Collective) Result Cases from the Result Browser
    SCAResult getResultCase([SCAOut] out SCAInt32Sequence nResCases);

    // Get Step Values from the Result Browser
    SCAResult getStepValues([SCAOut] out SCAInt32Sequence nSteps);

    // Get Quantity from the Result Browser
    SCAResult getQuantity([SCAOut] out int nQuantity);

    // Get Position(s) from the Result Browser
    SCAResult getPositions([SCAOut] out SCAInt32Sequence nPositions);

    // Get Derivations from the Result Browser
    SCAResult getDerivations([SCAOut] out SCAInt32Sequence nDerivations);

    SCAResult setScenario([SCAIn] GUIDDATA guid);

    SCAResult getScenarios([SCAOut] out GUIDSequence guids);

    SCAResult setAssemParts([SCAIn] SeqAssemblyPart assemblyParts);

    SCAResult getAssemParts([SCAOut] out SeqAssemblyPart assemblyParts);
  }
}
