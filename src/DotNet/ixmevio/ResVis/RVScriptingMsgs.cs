/*
 * Names each animation-controller status code as a const on its own empty struct. AC_SUCCESS is
 * zero and the error codes sit from 10000 upward.
 */
using SCA;
namespace ixmevio.animationcontroller
{
	public struct AC_ANIMATION_NOT_DEFINED
	{
		/// <summary>
		/// Being const, each value is copied into calling assemblies at compile time, so changing
		/// one means rebuilding its users.
		/// </summary>
		public const int value = 10020;
	}
	public struct AC_CANT_CLOSE_SHARED_LIBRARY
	{
		public const int value = 10003;
	}
	public struct AC_CANT_LOAD_SHARED_LIBRARY
	{
		public const int value = 10002;
	}
	public struct AC_CANT_SET_DISPLAY_ATTR
	{
		public const int value = 10024;
	}
	public struct AC_COLOR_MAP_DEFN_ERROR
	{
		public const int value = 10025;
	}
	public struct AC_GENERAL
	{
		public const int value = 10000;
	}
	public struct AC_INVALID_DISPLAY_REP
	{
		public const int value = 10023;
	}
	public struct AC_INVALID_FRAME_NUMBER
	{
		public const int value = 10026;
	}
	public struct AC_NO_FRAMES_DEFINED
	{
		public const int value = 10021;
	}
	public struct AC_NO_PLOTS_IN_VIEWPORT
	{
		public const int value = 10022;
	}
	public struct AC_NO_TEXT_TRANSLATION
	{
		public const int value = 10005;
	}
	public struct AC_OUT_OF_MEMORY
	{
		public const int value = 10001;
	}
	public struct AC_STATUS_MESSAGE_VERSION
	{
		/// <summary>
		/// Unlike the int status codes, this version number is a double.
		/// </summary>
		public const double value = 1;
	}
	public struct AC_SUCCESS
	{
		public const int value = 0;
	}
	public struct AC_TEXT_EMPTY
	{
		public const int value = 10009;
	}
	public struct AC_UNEXPECTED_NULLSP_POINTER
	{
		public const int value = 10007;
	}
	public struct AC_UNEXPECTED_NULL_POINTER
	{
		public const int value = 10006;
	}
	public struct AC_UNKNOWN_ANIMATION_MODIFY
	{
		public const int value = 10027;
	}
	public struct AC_UNKNOWN_ERROR
	{
		public const int value = 10004;
	}
	public struct AC_UNKNOWN_ERROR_MESSAGE_TEXT
	{
		public const int value = 10008;
	}
}
