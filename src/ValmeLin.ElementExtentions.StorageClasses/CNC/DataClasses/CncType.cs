/*
 * Lists CNC machine and file formats as implicitly numbered enum values, so the zero default is
 * Metroll, not None.
 */
namespace ValmeLin.ElementExtentions.StorageClasses.CNC.DataClasses;

public enum CncType
{
    Metroll,
    Howick,
    SimpleLog,
    HowickMetroll,
    HowickMetrollLog,
    /// <summary>
    /// None equals 5, so inserting members above it shifts its value.
    /// </summary>
    None,
    PinacleX5,
    HundeggerSC1,
    HundeggerBvx21,
    RandekCutSawSPL728,
    BTLX,
    WUP,
    CDT4,
    BTL,
    BtlCltPanels,
    MetCon,
    ScotSim,
    HowickV2,
    RoyalAMS_XL206,
    BvxCltPanels,
    Pinnacle,
    EasyFrameEstiFrame,
    SpidaCncMachine,
    KnudsonKfsT1420,
    MiTekEhxIN4HornetSaw,
    Arkitech,
    EasyFrameEzx
}
