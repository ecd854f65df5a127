/*
 * Common plot interface that reports the plot's name and type and hands out the target selector
 * and data processor, through which targets and data handling are set. apply takes no arguments
 * and returns only a status. Batch mode can be set and read. Extreme values are handled through
 * min/max counts, hot-spot value numbers and min/max result data. dumpPlot writes to the file
 * named by strOutputFile in the form chosen by eDumpType.
 */
using System;
using System.Runtime.InteropServices;

namespace ixmevio.postprocessing
{
    using SCA;
    using SCA.EOM;
    using SCA.EOM.Results;
    using ixmevio.ResVis;
    using global::POST.DxCommunication;
    using ixmevio.postgraphics;


    /// <summary>
    /// Plot interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIPlot : SCAIService
    {
        SCAResult getType(out RVPlotTypeEnum plotType);

        SCAResult getName(out string name);

        SCAResult setIsAEMDerivation(bool name);

        SCAResult getIsAEMDerivation([Out] out bool name);

        SCAResult getTargetSelector(out SCAITargetSelector spiTargetSelector);

        SCAResult getDataProcessor(out SCAIDataProcessor spiDataProcessor);

        SCAResult getMinMaxResultData(uint numMin, uint numMax, out SCAIMinMaxData minMaxData);

        SCAResult apply();

        SCAResult setBatchMode(bool bIsBatchMode);

        SCAResult getBatchMode(out bool bIsBatchMode);

        SCAResult getIsAnimating(out bool bIsAnimating);

        SCAResult getNumberOfMaxMin(out RVHotSpotsValueNumbers numberOfMaxMin);

        SCAResult getTargetType(out RVTargetDataTypeEnum eType);

        SCAResult getCountOfMaxMin(out Int32 nMinCount, out Int32 nMaxCount);

        SCAResult setCountOfMaxMin(Int32 nMinCount, Int32 nMaxCount);

        SCAResult dumpPlot(RVPlotDumpEnum eDumpType, string strOutputFile);

    }
}
