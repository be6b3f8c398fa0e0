/*
 * Defines the dashboard engine's enumerations for entity kinds, query sources, alarm levels,
 * postponement, scheduling, display, charts, stored-procedure parameter types and functional
 * areas, each member with an explicit integer value.
 */
using System.Xml.Serialization;

namespace PellaRex.Dashboard.Engine {
	#region TipoEntity
	public enum TipoEntity {
		Info = 0,
		Alarm = 1,
		Reminder = 2,
	}
    #endregion

    #region TipoQuery
    public enum TipoQuery {
		None = -1,
		Query = 0,
		StoredProc = 1,
	}
    #endregion

    #region LivelloAllarme
    /// <summary>
    /// None is 0 here, so a default value means no alarm level.
    /// </summary>
    public enum LivelloAllarme {
		None = 0,
		Basso = 1,
		Medio = 2,
		Alto = 3,
	}
    #endregion

    #region TipoInfo
    public enum TipoInfo {
		None = -1,
		Info = 0,
		Alarm = 1,
		Reminder = 2,
	}
    #endregion

    #region TipoPosticipo
    public enum TipoPosticipo {
		Immeditato = 0,
		Data = 1,
	}
    #endregion

    #region TipoSchedulazione
    public enum TipoSchedulazione {
		/// <summary>
		/// -1 marks no choice, leaving 0 for the first real member.
		/// </summary>
		None = -1,
		Polling = 0,
		GiornoSett = 1,
		GiornoMese = 2,
		DataSched = 3,
	}
    #endregion

    #region TipoVisualizzazione
    public enum TipoVisualizzazione {
		None = -1,
		Text = 0,
		Grid = 1,
		Graphic = 2,
	}
    #endregion

    #region TipoGrafico
    /// <summary>
    /// No member is 0, so this type's default value is unnamed.
    /// </summary>
    public enum TipoGrafico {		
		Barre = 1,			
		Spezzata = 2,	
		Torta = 3,		
	}
    #endregion

    #region TipoParametroStored
    /// <summary>
    /// Values start at 1 and None is -1, so 0 names no member.
    /// </summary>
    public enum TipoParametroStored {
		None = -1,
		Text = 1,
		Int = 2,
		Float = 3,
		Curr = 4,
		Date = 5,
		Bool = 6,
    }

    #endregion
    #region AreaFunzionale
    public enum AreaFunzionale {
		Generale = 0,
		Contabile = 1,
		Vendite = 2,
		Acquisti = 3,
		Magazzino = 4,
		Produzione = 5,
		Analitica = 6,
		Finanziaria = 7,
		CRM = 8,
	}
    #endregion
}
