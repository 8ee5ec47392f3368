public class StringDecoder
{
	public static string DecodeString(string encoded)
	{
		var length = encoded.Length;
		var decoded = new char[length];
		for (int index = 0; index < decoded.Length; index++)
		{
			char current = encoded[index];
			// Subtraction binds before XOR, so the low byte is keyed by length minus index.
			byte lowByte = (byte)(current ^ length - index);
			// The shift binds before XOR, and the byte cast drops any higher bits.
			byte highByte = (byte)(current >> 8 ^ index);
			decoded[index] = (char)((highByte << 8 | lowByte));
		}
		var result = new string(decoded);
		return string.Intern(result);
	}
}
