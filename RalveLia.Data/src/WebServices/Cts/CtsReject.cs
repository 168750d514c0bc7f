using System.Collections.Generic;

namespace RalveLia.Data.WebServices.Cts {
  /// <summary>
  /// The errors reported for a single rejected row of a submission.
  /// </summary>
  public class CtsReject {
    #region Variables

    private int row;

    private List<CtsError> errors;

    #endregion Variables

    #region Constructors

    /// <summary>
    /// Constructor.
    /// </summary>
    public CtsReject() {
      // Row 0 marks a reject that has no row number given.
      row = 0;
      // Always starts with an empty list, so Errors is not null unless a caller sets it to null.
      errors = new List<CtsError>();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public CtsReject(int row) {
      this.row = row;
      errors = new List<CtsError>();
    }

    #endregion Constructors

    #region Properties

    /// <summary>
    /// Gets or sets the row.
    /// </summary>
    public int Row {
      get { return row; }
      set { row = value; }
    }

    /// <summary>
    /// Gets or sets the errors.
    /// </summary>
    public List<CtsError> Errors {
      get { return errors; }
      set { errors = value; }
    }

    #endregion Properties

  }
}
