/*
 * The other halves of the flag sets: a set made from a value keeps its bits; one made with a
 * native getter and setter (ids from VCL_GetFunction) or with a property name reads and writes
 * them on the native object through the Vcl runtime.
 */
using Vcl.Native;

namespace Ixvotix.VideoLab
{
static class NativeSet
{
	internal static int Read(int handle, int getter, string name, int value)
	{
		if (getter != 0)
			return Access.VCL_CallFunction(getter, handle, 0);
		if (handle != 0 && !string.IsNullOrEmpty(name))
			return Access.VCL_GetProperty(handle, name);
		return value;
	}

	internal static void Write(int handle, int setter, string name, int value)
	{
		if (setter != 0)
			Access.VCL_CallFunction(setter, handle, value);
		else if (handle != 0 && !string.IsNullOrEmpty(name))
			Access.VCL_SetProperty(handle, name, value);
	}
}

public partial struct DVDSubMenus
{
	/// <summary>
	/// The set's bits, read live from the native object where the set has a getter or a
	/// property name.
	/// </summary>
	public int AsInt()
	{
		m_Value = NativeSet.Read(m_Handle, m_Getter, m_Name, m_Value);
		return m_Value;
	}

	/// <summary>
	/// Keeps the bits and writes them to the native object where the set has a setter or a
	/// property name.
	/// </summary>
	public void FromInt(int value)
	{
		m_Value = value;
		NativeSet.Write(m_Handle, m_Setter, m_Name, value);
	}
}

public partial struct DVDParentalLevelSet
{
	/// <summary>
	/// The set's bits, read live from the native object where the set has a getter or a
	/// property name.
	/// </summary>
	public int AsInt()
	{
		m_Value = NativeSet.Read(m_Handle, m_Getter, m_Name, m_Value);
		return m_Value;
	}

	/// <summary>
	/// Keeps the bits and writes them to the native object where the set has a setter or a
	/// property name.
	/// </summary>
	public void FromInt(int value)
	{
		m_Value = value;
		NativeSet.Write(m_Handle, m_Setter, m_Name, value);
	}
}

public partial struct DVDKaraokeMode
{
	/// <summary>
	/// The set's bits, read live from the native object where the set has a getter or a
	/// property name.
	/// </summary>
	public int AsInt()
	{
		m_Value = NativeSet.Read(m_Handle, m_Getter, m_Name, m_Value);
		return m_Value;
	}

	/// <summary>
	/// Keeps the bits and writes them to the native object where the set has a setter or a
	/// property name.
	/// </summary>
	public void FromInt(int value)
	{
		m_Value = value;
		NativeSet.Write(m_Handle, m_Setter, m_Name, value);
	}
}

public partial struct DVDAvailableOptions
{
	/// <summary>
	/// The set's bits, read live from the native object where the set has a getter or a
	/// property name.
	/// </summary>
	public int AsInt()
	{
		m_Value = NativeSet.Read(m_Handle, m_Getter, m_Name, m_Value);
		return m_Value;
	}

	/// <summary>
	/// Keeps the bits and writes them to the native object where the set has a setter or a
	/// property name.
	/// </summary>
	public void FromInt(int value)
	{
		m_Value = value;
		NativeSet.Write(m_Handle, m_Setter, m_Name, value);
	}
}
}
