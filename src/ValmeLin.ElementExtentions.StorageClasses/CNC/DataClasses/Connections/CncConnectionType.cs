namespace ValmeLin.ElementExtentions.StorageClasses.CNC.DataClasses.Connections;

/// <summary>
/// Values are implicit and positional. Adding or reordering members renumbers everything after the
/// change, so append new codes at the end if values are ever persisted or exchanged as integers.
/// </summary>
public enum CncConnectionType
{
    /// <summary>
    /// INVALID is 0, so a default or uninitialised connection type reads as INVALID rather than as
    /// a real joint code.
    /// </summary>
    INVALID,
        
    /// <summary> Single Bottom Edge Post End Left (Helicos Type) </summary>
    SBE_PEL,
    /// <summary> Single Bottom Edge Post End Right (Helicos Type) </summary>
    SBE_PEN,
        
    /// <summary> Single Top Edge Post End Left (Helicos Type) </summary>
    STE_PEL,
    /// <summary> Single Top Edge Post End Right (Helicos Type) </summary>
    STE_PEN,
        
    /// <summary> Single Bottom Edge Post Mid Left (Helicos Type) </summary>
    SBE_PML,
    /// <summary> Single Bottom Edge Post Mid Right (Helicos Type) </summary>
    SBE_PMN,
        
    /// <summary> Single Top Edge Post Mid Left (Helicos Type) </summary>
    STE_PML,
    /// <summary> Single Top Edge Post Mid Right (Helicos Type) </summary>
    STE_PMN,
        
    /// <summary> Sheeted Mid Post Single Start End Left (Helicos Type) </summary>
    SM_PSEL,
    /// <summary> Sheeted Mid Post Single Start End Right (Helicos Type) </summary>
    SM_PSEN,
        
    /// <summary> Sheeted Mid Post Double Start End Left (Helicos Type) </summary>
    SM_PEEL,
    /// <summary> Sheeted Mid Post Double Start End Right (Helicos Type) </summary>
    SM_PEEN,
        
    /// <summary> Sheeted Mid Same Single Start End Left (Helicos Type) </summary>
    SM_SSEL,
    /// <summary> Sheeted Mid Same Single Start End Right (Helicos Type) </summary>
    SM_SSEN,
        
    /// <summary> Sheeted Mid Same Double Start End Left (Helicos Type) </summary>
    SM_SEEL,
    /// <summary> Sheeted Mid Same Double Start End Right (Helicos Type) </summary>
    SM_SEEN,
        
    /// <summary> Sheeted Mid Post Middle Left (Helicos Type) </summary>
    SM_PML,
    /// <summary> Sheeted Mid Post Middle Right (Helicos Type) </summary>
    SM_PMN,
        
    /// <summary> Sheeted Mid Opposing Middle Left (Helicos Type) </summary>
    SM_SML,
    /// <summary> Sheeted Mid Opposing Middle Right (Helicos Type) </summary>
    SM_SMN,
        
    // Logistic 
    /// <summary> Single Flat Cut Top </summary>
    LOG_HCT,
    /// <summary> Single Flat Cut Bottom </summary>
    LOG_HCB,
    /// <summary> Double Flat Cut Top </summary>
    LOG_FCT,
    /// <summary> Double Flat Cut Bottom </summary>
    LOG_FCB,
        
    /// <summary> Simple Double Start End (Knudson) </summary>
    EESS,
        
    /// <summary> Simple Double Start End (Knudson) </summary>
    EEPP,
        
    /// <summary> Simple Pitch At End (Knudson) </summary>
    PE_PE,
        
    /// <summary> Square Cope Start </summary>
    LOG_CTS,
        
    /// <summary> Square Cope End </summary>
    LOG_CTE,
}
