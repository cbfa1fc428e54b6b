/*
 * Holds one CNC command with its code, distance from the start or end, length and tolerance, and
 * notifies listeners of edits. Each property setter stores the value and then raises
 * PropertyChanged under that property's name.
 */
namespace ValmeLin.ElementExtentions.StorageClasses.CNC.DataClasses;

using System.ComponentModel;
using System.Runtime.CompilerServices;

public class CncCommandInfo : INotifyPropertyChanged
{
	private CncCommand command;
	private string commandCode = "";
	private double dimensionFromStartEnd;
	private double commandTolerance;
	private double commandLength;

	public CncCommandInfo()
	{
	}

	/// <summary>
	/// Fields are set directly, so no PropertyChanged events fire during construction; the length
	/// comes before the tolerance in the parameter list, unlike the field order.
	/// </summary>
	public CncCommandInfo(CncCommand command, string commandCode,
		double dimensionFromStartEnd, double commandLength, double commandTolerance)
	{
		this.command = command;
		this.commandCode = commandCode;
		this.dimensionFromStartEnd = dimensionFromStartEnd;
		this.commandLength = commandLength;
		this.commandTolerance = commandTolerance;
	}

	public CncCommand Command
	{
		get { return command; }
		// Raises the event on every assignment, even when the new value equals the old one.
		set { command = value; OnPropertyChanged(); }
	}

	public string CommandCode
	{
		get { return commandCode; }
		set { commandCode = value; OnPropertyChanged(); }
	}

	public double DimensionFromStartEnd
	{
		get { return dimensionFromStartEnd; }
		set { dimensionFromStartEnd = value; OnPropertyChanged(); }
	}

	public double CommandTolerance
	{
		get { return commandTolerance; }
		set { commandTolerance = value; OnPropertyChanged(); }
	}

	public double CommandLength
	{
		get { return commandLength; }
		set { commandLength = value; OnPropertyChanged(); }
	}

	//Interface code
	public event PropertyChangedEventHandler? PropertyChanged;

	/// <summary>
	/// CallerMemberName fills in the caller's name, so the CommandCode setter sends "CommandCode";
	/// with no subscribers the null-conditional skips the call.
	/// </summary>
	private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
	{
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}
}
