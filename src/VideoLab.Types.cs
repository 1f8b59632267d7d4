/*
 * Stores a set of DVD option bits as a single integer inside a struct, with one boolean property
 * per bit. Each getter calls AsInt before testing its bit in m_Value, and each setter calls AsInt,
 * changes one bit, then passes the whole mask to FromInt. A type converter attached to the struct
 * lets designer serialization rebuild a value by calling its one-int constructor with the AsInt
 * result. The other structs copy fixed-layout native records from a raw pointer into managed
 * fields, reading each field at a fixed byte offset.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Globalization;

using Vcl.Native;

using Ixvotix.VideoLab;
namespace Ixvotix.VideoLab
{
[TypeConverter(typeof(_DVDAvailableOptions_VclConverter_))]
public partial struct DVDAvailableOptions
{
	/// <summary>
	/// Set by the two constructors that take a handle; the plain-value constructor leaves it at
	/// zero.
	/// </summary>
	int m_Handle;
	string m_Name;
	/// <summary>
	/// Holds the option bits; the properties below use bits 0 through 24 (masks 1 to 16777216), one
	/// bit each, and no property touches bits 25 to 31.
	/// </summary>
	int m_Value;
	
	/// <summary>
	/// Set only by the four-argument constructor; together with m_Setter it stays zero in the other
	/// two constructors.
	/// </summary>
	int m_Getter;
	int m_Setter;

	/// <summary>
	/// Every flag property follows this pattern and differs only in its mask, which doubles from
	/// one property to the next.
	/// </summary>
	public bool PlayTitleOrAtTime
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			// The return value of AsInt is discarded here; the bit test reads m_Value directly.
			AsInt();
			// With m_Value = 5 (binary 101), 5 & 1 = 1, so this returns true.
			bool r = (m_Value & 1) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			// Setting true ORs the bit in and setting false clears it with the inverted mask, so
			// other bits are kept: 6 with true gives 7, and 7 with false gives 6.
			if (value)
				m_Value |= 1;
			else
				m_Value &= ~1;
			// The whole updated mask goes to FromInt, not just the changed bit.
			FromInt( m_Value );
		}
	}

	public bool PlayChapter
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			// Mask 2 is bit 1; with m_Value = 5 this returns false, since 5 & 2 = 0.
			bool r = (m_Value & 2) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 2;
			else
				m_Value &= ~2;
			// Clearing bit 1 on 7 leaves 5, which is then handed to FromInt.
			FromInt( m_Value );
		}
	}

	public bool PlayTitle
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 4) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 4;
			else
				m_Value &= ~4;
			FromInt( m_Value );
		}
	}

	public bool Stop
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 8) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 8;
			else
				m_Value &= ~8;
			FromInt( m_Value );
		}
	}

	public bool ReturnFromSubMenu
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 16) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 16;
			else
				m_Value &= ~16;
			FromInt( m_Value );
		}
	}

	public bool PlayChapterOrAtTime
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 32) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 32;
			else
				m_Value &= ~32;
			FromInt( m_Value );
		}
	}

	public bool PlayPrevOrReplayChapter
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 64) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 64;
			else
				m_Value &= ~64;
			FromInt( m_Value );
		}
	}

	public bool PlayNextChapter
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 128) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 128;
			else
				m_Value &= ~128;
			FromInt( m_Value );
		}
	}

	public bool PlayForwards
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			// Bit 8; for example, m_Value = 768 (256 + 512) makes both PlayForwards and
			// PlayBackwards true.
			bool r = (m_Value & 256) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 256;
			else
				m_Value &= ~256;
			FromInt( m_Value );
		}
	}

	public bool PlayBackwards
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 512) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 512;
			else
				m_Value &= ~512;
			FromInt( m_Value );
		}
	}

	public bool ShowMenuTitle
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 1024) != 0 ? true : false;
			// Bits 10 to 15 (1024 to 32768) are the ShowMenu group.
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 1024;
			else
				m_Value &= ~1024;
			FromInt( m_Value );
		}
	}

	public bool ShowMenuRoot
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 2048) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 2048;
			else
				m_Value &= ~2048;
			FromInt( m_Value );
		}
	}

	public bool ShowMenuSubPic
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 4096) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 4096;
			else
				m_Value &= ~4096;
			FromInt( m_Value );
		}
	}

	public bool ShowMenuAudio
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 8192) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 8192;
			else
				m_Value &= ~8192;
			FromInt( m_Value );
		}
	}

	public bool ShowMenuAngle
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 16384) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 16384;
			else
				m_Value &= ~16384;
			FromInt( m_Value );
		}
	}

	public bool ShowMenuChapter
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 32768) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 32768;
			else
				m_Value &= ~32768;
			FromInt( m_Value );
		}
	}

	public bool Resume
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			// Bit 16 is the first flag above the low 16 bits.
			bool r = (m_Value & 65536) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 65536;
			else
				m_Value &= ~65536;
			FromInt( m_Value );
		}
	}

	public bool SelectOrActivateButton
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 131072) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 131072;
			else
				m_Value &= ~131072;
			FromInt( m_Value );
		}
	}

	public bool StillOff
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 262144) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 262144;
			else
				m_Value &= ~262144;
			FromInt( m_Value );
		}
	}

	public bool PauseOn
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 524288) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 524288;
			else
				m_Value &= ~524288;
			FromInt( m_Value );
		}
	}

	public bool SelectAudioStream
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 1048576) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 1048576;
			else
				m_Value &= ~1048576;
			FromInt( m_Value );
		}
	}

	public bool SelectSubPicStream
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 2097152) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 2097152;
			else
				m_Value &= ~2097152;
			FromInt( m_Value );
		}
	}

	public bool SelectAngle
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 4194304) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 4194304;
			else
				m_Value &= ~4194304;
			FromInt( m_Value );
		}
	}

	public bool SelectKaraokeAudioPresentationMode
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 8388608) != 0 ? true : false;
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 8388608;
			else
				m_Value &= ~8388608;
			FromInt( m_Value );
		}
	}

	public bool SelectVideoModePreference
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			AsInt();
			bool r = (m_Value & 16777216) != 0 ? true : false;
			// Bit 24 (16777216) is the highest bit any property uses.
			return r;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			AsInt();
			if (value)
				m_Value |= 16777216;
			else
				m_Value &= ~16777216;
			FromInt( m_Value );
		}
	}

	// Contructors

	public DVDAvailableOptions( int value )
	{
		// The converter looks this constructor up by its single int parameter, so changing its
		// signature silently stops InstanceDescriptor serialization.
		m_Handle = 0;
		m_Name = "";
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}

	/// <summary>
	/// The only constructor that sets m_Getter and m_Setter; the name is left empty.
	/// </summary>
	public DVDAvailableOptions( int handle, int getter, int setter, int value )
	{
		m_Handle = handle;
		m_Name = "";
		m_Value = value;
		m_Getter = getter;
		m_Setter = setter;
	}

	/// <summary>
	/// Binds a name and handle, with the getter and setter left at zero.
	/// </summary>
	public DVDAvailableOptions( int handle, string name, int value )
	{
		m_Handle = handle;
		m_Name = name;
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
}
}

namespace Vcl
{
/// <summary>
/// Adds InstanceDescriptor as a conversion target while keeping the expandable-object behavior of
/// the base converter for everything else.
/// </summary>
public class InstanceDescriptorConverter : System.ComponentModel.ExpandableObjectConverter
{
    public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, Type destinationType)
    {
        bool x;
        // Reporting true here is what makes designer serialization call ConvertTo with
        // InstanceDescriptor.
        if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
            x = true;
        else
            x = base.CanConvertTo(context, destinationType);
        return x;
    }

    public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
    {
        object x = null;
        object[] params_iop = null;
        // Only an exact DVDAvailableOptions value takes this branch; any other type or target
        // falls through to the base conversion.
        if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor) && (value.GetType() == typeof(Ixvotix.VideoLab.DVDAvailableOptions)))
        {
            Ixvotix.VideoLab.DVDAvailableOptions Val = (Ixvotix.VideoLab.DVDAvailableOptions)(value);
            Type[] ctorParams = new Type[1];
            ctorParams[0] = typeof(int);
            ConstructorInfo ctor;
            // Finds the public DVDAvailableOptions(int) constructor by reflection; if it is not
            // found, the code falls through to the base conversion instead of throwing.
            ctor = typeof(Ixvotix.VideoLab.DVDAvailableOptions).GetConstructor(ctorParams);
            if (ctor != null)
            {
                params_iop = new Object[1];
                // The only argument recorded is the AsInt result, so a serialized value is rebuilt
                // from its bits alone, and the handle, name, getter and setter are not carried
                // over.
                params_iop[0] = Val.AsInt();
                return new System.ComponentModel.Design.Serialization.InstanceDescriptor(ctor, params_iop);
            }
        }
        x = base.ConvertTo(context, culture, value, destinationType);
        return x;
    }
}
}

namespace Ixvotix.VideoLab
{
/// <summary>
/// Has no members of its own; it exists so the TypeConverter attribute on DVDAvailableOptions can
/// name a type in this namespace that inherits the InstanceDescriptor conversion.
/// </summary>
public class _DVDAvailableOptions_VclConverter_ : Vcl.InstanceDescriptorConverter
{
}
}

namespace Ixvotix.VideoLab
{
/// <summary>
/// Four byte-sized time fields copied from a native record by the pointer constructor.
/// </summary>
public struct DVDTime
{
	public byte Hours;
	public byte Minutes;
	public byte Seconds;
	public byte Frames;

	/// <summary>
	/// Reads four consecutive bytes at offsets 0 to 3, so the pointer must reference at least four
	/// readable bytes.
	/// </summary>
	public unsafe DVDTime( void * __Other )
	{
		unsafe
		{
			void * pResult = (void *)__Other;
			Hours = *(byte*)(((byte*)pResult));
			Minutes = *(byte*)(((byte*)pResult) + 1);
			Seconds = *(byte*)(((byte*)pResult) + 2);
			Frames = *(byte*)(((byte*)pResult) + 3);
		}
	}
}
}

namespace Ixvotix.VideoLab
{
/// <summary>
/// Copies a native karaoke-attributes record whose channel contents are an out-of-line array
/// reached through a stored address.
/// </summary>
public struct DVDKaraokeAttributes
{
	public byte Version;
	public bool MasterOfCeremoniesInGuideVocal1;
	public bool Duet;
	public DVDKaraokeAssignment ChannelAssignment;
	public ushort [] ChannelContents;


	public unsafe DVDKaraokeAttributes( void * __Other )
	{
		unsafe
		{
			void * pResult = (void *)__Other;
			Version = *(byte*)(((byte*)pResult));
			// Any nonzero byte counts as true, not just 1; this and the next field are single
			// bytes at offsets 1 and 2.
			MasterOfCeremoniesInGuideVocal1 = *(byte*)(((byte*)pResult) + 1) != 0;
			Duet = *(byte*)(((byte*)pResult) + 2) != 0;
			// Offset 3 is not read; the enum is taken from the four-byte int at offset 4.
			ChannelAssignment = (DVDKaraokeAssignment)(*(int*)(((byte*)pResult) + 4));
			// The int at offset 8 is used twice: VCL_Get_ArrayCount turns it into the array
			// length, and the loop below uses it as the base address of the elements.
			ChannelContents = new ushort[Vcl.Native.Access.VCL_Get_ArrayCount( *(int*)(((byte*)pResult) + 8))];
			for(int i = 0; i < ChannelContents.Length; ++i)
			ChannelContents[i] = *(ushort*)(uint)((*(int*)(((byte*)pResult) + 8)) + i * 2);
		}
	}
}
}

namespace Ixvotix.VideoLab
{
/// <summary>
/// Four consecutive four-byte ints at offsets 0, 4, 8 and 12, so the record spans 16 bytes.
/// </summary>
public struct DVDSubPictureAttributes
{
	public DVDSubPictureType SubPictureType;
	public DVDSubPictureEncoding CodingMode;
	public uint Language;
	public DVDSubPictureLangExtetnsions LanguageExtension;

	public unsafe DVDSubPictureAttributes( void * __Other )
	{
		unsafe
		{
			void * pResult = (void *)__Other;
			SubPictureType = (DVDSubPictureType)(*(int*)(((byte*)pResult)));
			CodingMode = (DVDSubPictureEncoding)(*(int*)(((byte*)pResult) + 4));
			// The int is reinterpreted as unsigned, so a stored -1 becomes 4294967295 rather than
			// failing.
			Language = (uint)(*(int*)(((byte*)pResult) + 8));
			LanguageExtension = (DVDSubPictureLangExtetnsions)(*(int*)(((byte*)pResult) + 12));
		}
	}
}
}
