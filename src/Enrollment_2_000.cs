/*
 * Holds one enrollment record as plain properties over private fields, with no logic beyond
 * storing and returning. No value-typed member has a Specified partner, so XmlSerializer always
 * writes every int, float and DateTime, using 0 or 0001-01-01T00:00:00 when they were never set.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
public class Enrollment_2_000 : BaseMessageContentClass
{
	public string Code
	{
		get
		{
			return this.codeField;
		}
		set
		{
			this.codeField = value;
		}
	}
	public System.DateTime Date
	{
		get
		{
			return this.dateField;
		}
		set
		{
			this.dateField = value;
		}
	}
	public string CourseCode
	{
		get
		{
			return this.courseCodeField;
		}
		set
		{
			this.courseCodeField = value;
		}
	}
	public string UserCode
	{
		get
		{
			return this.userCodeField;
		}
		set
		{
			this.userCodeField = value;
		}
	}
	/// <summary>
	/// Typed as string, so any text is accepted as it stands and no numeric check is made.
	/// </summary>
	public string UnitCode
	{
		get
		{
			return this.unitCodeField;
		}
		set
		{
			this.unitCodeField = value;
		}
	}
	public string RegistrationType
	{
		get
		{
			return this.registrationTypeField;
		}
		set
		{
			this.registrationTypeField = value;
		}
	}
	public System.DateTime StartDate
	{
		get
		{
			return this.startDateField;
		}
		set
		{
			this.startDateField = value;
		}
	}
	public System.DateTime EndDate
	{
		get
		{
			return this.endDateField;
		}
		set
		{
			this.endDateField = value;
		}
	}
	/// <summary>
	/// An int with no Specified flag, so a missing element and a value of 0 look the same after
	/// reading.
	/// </summary>
	public int Situation
	{
		get
		{
			return this.situationField;
		}
		set
		{
			this.situationField = value;
		}
	}
	public int ApprovalStatus
	{
		get
		{
			return this.approvalStatusField;
		}
		set
		{
			this.approvalStatusField = value;
		}
	}
	public float PreTestScore
	{
		get
		{
			return this.preTestScoreField;
		}
		set
		{
			this.preTestScoreField = value;
		}
	}
	public float PostTestScore
	{
		get
		{
			return this.postTestScoreField;
		}
		set
		{
			this.postTestScoreField = value;
		}
	}
	public int PreTestCode
	{
		get
		{
			return this.preTestCodeField;
		}
		set
		{
			this.preTestCodeField = value;
		}
	}
	public int PostTestCode
	{
		get
		{
			return this.postTestCodeField;
		}
		set
		{
			this.postTestCodeField = value;
		}
	}

	/// <summary>
	/// Private fields are not serialized. Only the public properties above shape the XML.
	/// </summary>
	private string codeField;

	private System.DateTime dateField;

	private string courseCodeField;

	private string userCodeField;

	private string unitCodeField;

	private string registrationTypeField;

	private System.DateTime startDateField;

	private System.DateTime endDateField;

	private int situationField;

	private int approvalStatusField;

	private float preTestScoreField;

	private float postTestScoreField;
	private int preTestCodeField;

	private int postTestCodeField;
}
}
