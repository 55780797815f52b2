/*
 * Reads a text exchange file that has a HEADER section and numbered "#n=" instances, and turns
 * each instance into an object stored by its instance number. startParsing picks the header
 * factories and the progress step, then parse runs the token loop. A token starting with HEADER
 * makes parse read three header entities and choose a schema-specific factory from the schema
 * name. Each top-level "#n" token makes it read one instance through parseParameters or
 * parseComplexParameters and store it through createInstance. getNextToken matches fixed literals
 * with the jjMoveStringLiteralDfa chain and everything else with the table-driven NFA in
 * jjMoveNfa_0, moving between a default state and a comment state. All state is static, so only
 * one parse can run at a time, and each run overwrites the shared node, map and factories.
 */
namespace com.solnero.step.parser.generated
{
	/// <summary>
	/// Although the class has constructors, every member is static. The one-argument constructor
	/// only records the stream and throws once one is already set, so every later run must go
	/// through ReInit, as parse does after its first call.
	/// </summary>
	public class StepParserTokenManager : java.lang.Object, StepParserConstants
	{
		/// <summary>
		/// Character stream that the first parse creates and each later parse reinitialises with
		/// the new reader. The lexer itself reads through SimpleCharStream's static members.
		/// </summary>
		private static SimpleCharStream charStream;
		/// <summary>
		/// The first parse call sets this flag. While it is true, parse reuses charStream through
		/// ReInit instead of constructing again, which the constructor would reject. destruct
		/// leaves it set.
		/// </summary>
		private static bool staticConstructedStepParserTokenManager;
		/// <summary>
		/// Line count of the input, taken from the cache or from a counting pass over the file. It
		/// sizes classList and sets the progress step.
		/// </summary>
		private static long lnr;
		/// <summary>
		/// Instances created since the last progress notification. It is reset to zero each time it
		/// reaches lnrStepPercent.
		/// </summary>
		private static long instanceCounter;
		/// <summary>
		/// Instances per progress step. The long line count is divided by 100 before it becomes a
		/// double: 250 lines give 2, and fewer than 100 lines give 0, in which case every instance
		/// sends a notification.
		/// </summary>
		private static double lnrStepPercent;
		private static int progress;
		/// <summary>
		/// Result map from each instance's line-number object to its created instance. A repeated
		/// instance number replaces the earlier entry, as HashMap.put does.
		/// </summary>
		private static java.util.HashMap classList;
		private static java.util.Vector stepParserProgressListeners;
		/// <summary>
		/// One event object is reused for every notification and its values are overwritten before
		/// each send, so a listener that keeps a reference sees later values.
		/// </summary>
		private static com.solnero.step.parser.util.ProgressEvent progressEvent;
		/// <summary>
		/// Scratch node shared by parse, parseParameters and parseComplexParameters. It is reset at
		/// the start of each header entity and each instance, so it holds one entity at a time.
		/// Typed values nested in parameters get their own NodeObject in parseValue instead.
		/// </summary>
		private static readonly com.solnero.step.parser.util.NodeObject nodeObject;
		private static com.solnero.step.header.File_Schema file_Schema;
		private static com.solnero.step.header.File_Description file_Description;
		private static com.solnero.step.header.File_Name file_Name;
		private static ObjectFactoryProviderInterface objectFactoryProvider;
		/// <summary>
		/// startParsing sets this to the header factory, and parse replaces it with the
		/// schema-specific factory after the third header entity; internalAccess follows the same
		/// switch.
		/// </summary>
		private static ObjectFactoryInterface objectFactory;
		private static InternalAccessInterface internalAccess;
		public static java.io.PrintStream debugStream;
		/// <summary>
		/// Flat list of NFA target states. jjAddStates and jjCheckNAddStates take inclusive index
		/// ranges into it, so the range (0, 2) queues the first three entries: 7, 8 and 9.
		/// </summary>
		private static int[] jjnextStates;
		/// <summary>
		/// Indexed by token kind. A non-null entry is the fixed image for that kind; a null entry
		/// makes jjFillToken copy the matched text from the stream.
		/// </summary>
		internal static string[] literalImages;
		internal static string[] stateNames;
		/// <summary>
		/// Lexical state to enter after each kind, where -1 means stay. Kind 5 enters state 1
		/// (WITHIN_COMMENT) and kind 7 returns to state 0.
		/// </summary>
		internal static int[] newLexStates;
		/// <summary>
		/// Kind classes as bit sets: getNextToken tests bit (kind &amp; 63) of word kind &gt;&gt;
		/// 6, so kind 9 is bit 9 of word 0. A kind in neither this set nor jjtoSkip keeps
		/// accumulating into the same token.
		/// </summary>
		private static long[] jjtoToken;
		private static long[] jjtoSkip;
		private static long[] jjtoSpecial;
		/// <summary>
		/// Set by the constructor and by ReInit. A non-null value makes a second constructor call
		/// throw.
		/// </summary>
		protected internal static SimpleCharStream input_stream;
		/// <summary>
		/// For each of the 73 NFA states, the round in which that state was last queued. A value
		/// equal to jjround means the state is already queued for the current character.
		/// </summary>
		private static readonly int[] jjrounds;
		/// <summary>
		/// Two halves of 73 entries. One half holds the states active for the current character
		/// while the other collects the set for the next character; the halves swap every round.
		/// </summary>
		private static readonly int[] jjstateSet;
		private static readonly java.lang.StringBuilder jjimage;
		private static java.lang.StringBuilder image;
		private static int jjimageLen;
		protected internal static char curChar;
		/// <summary>
		/// 0 is the default state and 1 the comment state. SwitchTo accepts only these two values.
		/// </summary>
		private static int curLexState;
		private static int jjnewStateCnt;
		private static int jjround;
		/// <summary>
		/// Offset from the token start of the last character of the longest match found so far.
		/// </summary>
		private static int jjmatchedPos;
		/// <summary>
		/// Kind of the longest match so far. int.MaxValue means nothing has matched yet.
		/// </summary>
		private static int jjmatchedKind;

		/// <summary>
		/// Chains to the one-argument constructor, so it throws under the same condition, and only
		/// then sets the lexical state.
		/// </summary>
		public StepParserTokenManager(SimpleCharStream scs, int i) : this(scs)
		{
			SwitchTo(i);
		}

		/// <summary>
		/// Resets position and round counters, and the lexical state to 0, before applying i. An i
		/// outside 0 and 1 throws after the reset has already happened.
		/// </summary>
		public static void ReInit(SimpleCharStream scs, int i)
		{
			ReInit(scs);
			SwitchTo(i);
		}

		/// <summary>
		/// Returns the array itself, not a copy, so a caller's change to it alters the images that
		/// jjFillToken puts into later tokens.
		/// </summary>
		public static string[] jjstrLiteralImages
		{
			get
			{
				return literalImages;
			}
		}

		public static string[] lexStateNames
		{
			get
			{
				return stateNames;
			}
		}

		public static int[] jjnewLexState
		{
			get
			{
				return newLexStates;
			}
		}

		/// <summary>
		/// The vector is created on first use. The same listener added twice is stored twice and
		/// notified twice.
		/// </summary>
		public static void addStepParserProgressListener(com.solnero.step.parser.util.StepParserProgressListener sppl)
		{
			if (stepParserProgressListeners == null)
			{
				stepParserProgressListeners = new java.util.Vector();
			}
			stepParserProgressListeners.add(sppl);
		}

		/// <summary>
		/// Drops the result map, listeners and header objects and empties the shared node. The
		/// stream flag stays set, so the next parse still reuses the stream through ReInit.
		/// </summary>
		public static void destruct()
		{
			classList = null;
			stepParserProgressListeners = null;
			file_Schema = null;
			file_Description = null;
			file_Name = null;
			nodeObject.reset();
		}

		/// <summary>
		/// Set by the last parse whose input had a HEADER token. It is null before that and after
		/// destruct.
		/// </summary>
		public static com.solnero.step.header.File_Description getFile_Description()
		{
			return file_Description;
		}

		public static com.solnero.step.header.File_Name getFile_Name()
		{
			return file_Name;
		}

		public static com.solnero.step.header.File_Schema getFile_Schema()
		{
			return file_Schema;
		}

		/// <summary>
		/// Sets up the header factories and progress counters, then parses the cached reader. The
		/// returned map is the same object as classList, so a later run or destruct replaces the
		/// reference but does not clear this map.
		/// </summary>
		public static java.util.HashMap startParsing(URLFileCache urlfc, ObjectFactoryProviderInterface ofpi)
		{
			objectFactory = (objectFactoryProvider = ofpi).getHeaderObjectFactory();
			internalAccess = objectFactoryProvider.getHeaderInternalAccess();
			progress = 0;
			// The line count comes from the cache without a reading pass; see lnrStepPercent for
			// how the division rounds.
			lnrStepPercent = (lnr = urlfc.getLineNumberCount()) / 100L;
			// Capacity is one more than the line count, enough for one instance per line without
			// rehashing.
			classList = new java.util.HashMap((int)lnr + 1);
			parse(urlfc.getBufferedReader());
			return classList;
		}

		/// <summary>
		/// Reads the file twice: a first pass counts lines for the progress step and map capacity,
		/// then a new reader over the same file is parsed.
		/// </summary>
		public static java.util.HashMap startParsing(java.io.File f, ObjectFactoryProviderInterface ofpi)
		{
			objectFactory = (objectFactoryProvider = ofpi).getHeaderObjectFactory();
			internalAccess = objectFactoryProvider.getHeaderInternalAccess();
			progress = 0;
			lnr = 0;
			java.io.BufferedReader bufferedReader = new java.io.BufferedReader(new java.io.FileReader(f));
			while (bufferedReader.readLine() != null)
			{
				lnr++;
			}
			bufferedReader.close();
			lnrStepPercent = lnr / 100L;
			classList = new java.util.HashMap((int)lnr + 1);
			parse(new java.io.BufferedReader(new java.io.FileReader(f)));
			return classList;
		}

		/// <summary>
		/// Second character of a literal match. active0 carries the bits of the literal kinds still
		/// possible. After '/', a '*' completes kind 5, the comment opener that switches to state
		/// 1. After 'E', an 'N' continues toward "ENDSCOPE". Any other character, or end of input,
		/// hands over to the NFA with what is known so far.
		/// </summary>
		private static int jjMoveStringLiteralDfa1_0(long active0)
		{
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				jjStopStringLiteralDfa_0(0, active0);
				return 1;
			}
			switch (curChar)
			{
				case '*':
					if ((active0 & 32L) != 0L)
					{
						return jjStopAtPos(1, 5);
					}
					break;
				case 'N':
					return jjMoveStringLiteralDfa2_0(active0, 8388608L);
			}
			return jjStartNfa_0(0, active0);
		}

		/// <summary>
		/// The later steps follow one pattern. They mask the surviving kinds and fall back to the
		/// NFA if none remain; otherwise they read one character and either advance to the next
		/// step or fall back through jjStartNfa_0, passing the position of the last character that
		/// matched.
		/// </summary>
		private static int jjMoveStringLiteralDfa2_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(0, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				jjStopStringLiteralDfa_0(1, active0);
				return 2;
			}
			switch (curChar)
			{
				case 'D':
					return jjMoveStringLiteralDfa3_0(active0, 8388608L);
			}
			return jjStartNfa_0(1, active0);
		}

		/// <summary>
		/// Queues a state at most once per round, by comparing its stamp in jjrounds with the
		/// current round.
		/// </summary>
		private static void jjCheckNAdd(int state)
		{
			if (jjrounds[state] != jjround)
			{
				jjstateSet[jjnewStateCnt++] = state;
				jjrounds[state] = jjround;
			}
		}

		/// <summary>
		/// Records a literal match ending at pos and returns the number of characters consumed, pos
		/// + 1.
		/// </summary>
		private static int jjStopAtPos(int pos, int kind)
		{
			jjmatchedKind = kind;
			jjmatchedPos = pos;
			return pos + 1;
		}

		/// <summary>
		/// Copies jjnextStates[start..end] inclusive without the duplicate check. The do-while
		/// queues at least one entry; for example (6, 7) queues states 25 and 32.
		/// </summary>
		private static void jjAddStates(int start, int end)
		{
			int current;
			do
			{
				jjstateSet[jjnewStateCnt++] = jjnextStates[start];
				current = start;
				start++;
			}
			while (current != end);
		}

		/// <summary>
		/// Same range walk as jjAddStates, but each entry passes through jjCheckNAdd so no state is
		/// queued twice in a round.
		/// </summary>
		private static void jjCheckNAddStates(int start, int end)
		{
			int current;
			do
			{
				jjCheckNAdd(jjnextStates[start]);
				current = start;
				start++;
			}
			while (current != end);
		}

		private static int jjMoveStringLiteralDfa3_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(1, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				jjStopStringLiteralDfa_0(2, active0);
				return 3;
			}
			switch (curChar)
			{
				case 'S':
					return jjMoveStringLiteralDfa4_0(active0, 8388608L);
			}
			return jjStartNfa_0(2, active0);
		}

		private static int jjMoveStringLiteralDfa4_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(2, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				jjStopStringLiteralDfa_0(3, active0);
				return 4;
			}
			switch (curChar)
			{
				case 'C':
					return jjMoveStringLiteralDfa5_0(active0, 8388608L);
			}
			return jjStartNfa_0(3, active0);
		}

		private static void jjCheckNAddTwoStates(int state1, int state2)
		{
			jjCheckNAdd(state1);
			jjCheckNAdd(state2);
		}

		private static int jjMoveStringLiteralDfa5_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(3, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				jjStopStringLiteralDfa_0(4, active0);
				return 5;
			}
			switch (curChar)
			{
				case 'O':
					return jjMoveStringLiteralDfa6_0(active0, 8388608L);
			}
			return jjStartNfa_0(4, active0);
		}

		private static int jjMoveStringLiteralDfa6_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(4, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				jjStopStringLiteralDfa_0(5, active0);
				return 6;
			}
			switch (curChar)
			{
				case 'P':
					return jjMoveStringLiteralDfa7_0(active0, 8388608L);
			}
			return jjStartNfa_0(5, active0);
		}

		/// <summary>
		/// A final 'E' completes "ENDSCOPE" as kind 23 at position 7. Scanning then continues in
		/// NFA state 4, so if state 4 accepts further characters the longer match replaces kind 23
		/// with kind 25.
		/// </summary>
		private static int jjMoveStringLiteralDfa7_0(long old0, long active0)
		{
			if ((active0 &= old0) == 0L)
			{
				return jjStartNfa_0(5, old0);
			}
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				jjStopStringLiteralDfa_0(6, active0);
				return 7;
			}
			switch (curChar)
			{
				case 'E':
					if ((active0 & 8388608L) != 0L)
					{
						return jjStartNfaWithStates_0(7, 23, 4);
					}
					break;
			}
			return jjStartNfa_0(6, active0);
		}

		/// <summary>
		/// Comment-state lookahead after a '*'. A following '/' gives kind 7 (ending the comment)
		/// and returns 2. Any other character also returns 2, but with jjmatchedPos still 0, so
		/// getNextToken records kind 8 for the single '*' and backs up one character to reread the
		/// other. End of input returns 1.
		/// </summary>
		private static int jjMoveStringLiteralDfa1_1(long active0)
		{
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				return 1;
			}
			switch (curChar)
			{
				case '/':
					if ((active0 & 128L) != 0L)
					{
						return jjStopAtPos(1, 7);
					}
					break;
			}
			return 2;
		}

		/// <summary>
		/// Asks jjStopStringLiteralDfa_0 which NFA state continues the failed literal, then runs
		/// the NFA from the next position. A start state of -1 matches no case, so the NFA adds
		/// nothing.
		/// </summary>
		private static int jjStartNfa_0(int pos, long active0)
		{
			return jjMoveNfa_0(jjStopStringLiteralDfa_0(pos, active0), pos + 1);
		}

		/// <summary>
		/// Only stores the stream. The static constructor has already built every table, and parse
		/// calls this once, using ReInit for each later run.
		/// </summary>
		public StepParserTokenManager(SimpleCharStream scs)
		{
			if (input_stream != null)
			{
				throw new TokenMgrError("ERROR: Second call to constructor of static lexer. You must use ReInit() to initialize the static variables.", 1);
			}
			input_stream = scs;
		}

		/// <summary>
		/// The stream is replaced but not read. The lexical state always returns to default, even
		/// if the previous run ended inside a comment.
		/// </summary>
		public static void ReInit(SimpleCharStream scs)
		{
			jjmatchedPos = jjnewStateCnt = 0;
			curLexState = 0;
			input_stream = scs;
			ReInitRounds();
		}

		/// <summary>
		/// Moves jjround to one above int.MinValue and stamps every state with int.MinValue, so no
		/// stale stamp can equal a live round after jjround wraps.
		/// </summary>
		private static void ReInitRounds()
		{
			jjround = -2147483647;
			for (int i = 73; i-- > 0;)
			{
				jjrounds[i] = int.MinValue;
			}
		}

		public static void removeStepParserProgressListener(com.solnero.step.parser.util.StepParserProgressListener sppl)
		{
			if (stepParserProgressListeners != null)
			{
				stepParserProgressListeners.remove(sppl);
			}
		}

		public static void removeAllStepParserPogressListeners()
		{
			stepParserProgressListeners = null;
		}

		public static void setDebugStream(java.io.PrintStream ps)
		{
			debugStream = ps;
		}

		/// <summary>
		/// Only 0 (DEFAULT) and 1 (WITHIN_COMMENT) exist. Any other value throws and leaves
		/// curLexState unchanged.
		/// </summary>
		public static void SwitchTo(int i)
		{
			if (i >= 2 || i < 0)
			{
				throw new TokenMgrError(new java.lang.StringBuilder().append("Error: Ignoring invalid lexical state : ").append(i).append(". State unchanged.").toString(), 2);
			}
			curLexState = i;
		}

		/// <summary>
		/// Records a literal match of the given kind at pos, then lets the NFA continue from state
		/// on the next character so that a longer non-literal match can override it. End of input
		/// keeps the literal.
		/// </summary>
		private static int jjStartNfaWithStates_0(int pos, int kind, int state)
		{
			jjmatchedKind = kind;
			jjmatchedPos = pos;
			try
			{
				curChar = SimpleCharStream.readChar();
			}
			catch (java.io.IOException)
			{
				return pos + 1;
			}
			return jjMoveNfa_0(state, pos + 1);
		}

		/// <summary>
		/// Reads one entity's parameters into the shared nodeObject until the terminating
		/// SEMICOLON; closing parentheses of the outer list are not consumed as stops.
		/// </summary>
		private static void parseParameters()
		{
			bool done = false;
			while (!done)
			{
				Token nextToken = getNextToken();
				// Tokens with no case here, such as COMMA and the ')' of the outer list, are read
				// and dropped. A missing SEMICOLON therefore keeps this loop reading into the next
				// entity.
				switch (nextToken.kind)
				{
					// An instance reference such as "#45"; only the digits are kept so it can be
					// resolved against classList keys later.
					case StepParserConstants.__Fields.ENTITY_INSTANCE_NAME:
						nodeObject.addParameter(new com.solnero.step.parser.util.InstanceLineNrReference(nextToken.image.Replace("#", "")));
						break;
					// A keyword inside the parameters is a typed value such as IFCLABEL('x'), read as
					// parseValue reads one nested in a list, so that a typed aggregate such as
					// IFCCOMPLEXNUMBER((1.,2.)) keeps its list.
					case StepParserConstants.__Fields.STANDARD_KEYWORD:
						nodeObject.addParameter(parseValue(nextToken));
						break;
					// Both "$" (DOLLAR) and "*" (STAR) are stored as null, so the unset and
					// derived markers cannot be told apart afterwards.
					case StepParserConstants.__Fields.REAL:
						nodeObject.addParameter(new com.solnero.step.core.DOUBLE(java.lang.Double.parseDouble(nextToken.image)));
						break;
					case StepParserConstants.__Fields.DOLLAR:
						nodeObject.addParameter(null);
						break;
					case StepParserConstants.__Fields.STAR:
						nodeObject.addParameter(null);
						break;
					// The items up to this list's own ')' go through parseValue. Deeper lists and
					// typed values consume their own brackets there, so this loop only sees this
					// list's commas and its closing ')'.
					case StepParserConstants.__Fields.LPAREN:
						{
							com.solnero.step.core.LIST list = new com.solnero.step.core.LIST();
							nodeObject.addParameter(list);
							while ((nextToken = getNextToken()).kind != StepParserConstants.__Fields.RPAREN)
							{
								if (nextToken.kind != StepParserConstants.__Fields.COMMA)
								{
									list.add(parseValue(nextToken));
								}
							}
							break;
						}
					case StepParserConstants.__Fields.SEMICOLON:
						done = true;
						break;
					case StepParserConstants.__Fields.STRING:
						// Strings keep their inner text only: "'abc'" becomes "abc";
						// escapes are left in place for STRING to decode.
						nodeObject.addParameter(new com.solnero.step.core.STRING(nextToken.image.Substring(1, nextToken.image.Length - 2), false));
						break;
					case StepParserConstants.__Fields.BINARY:
						nodeObject.addParameter(new com.solnero.step.core.BINARY(nextToken.image.Substring(1, nextToken.image.Length - 2)));
						break;
					// Integer.parseInt throws NumberFormatException for digits outside the 32-bit
					// range. Nothing between here and startParsing catches it, so the whole parse
					// stops.
					case StepParserConstants.__Fields.INTEGER:
						nodeObject.addParameter(new com.solnero.step.core.INTEGER(java.lang.Integer.parseInt(nextToken.image)));
						break;
					// The three logical literals become LOGICAL. Any other dotted word keeps its
					// text without dots: ".ELEMENT." becomes "ELEMENT".
					case StepParserConstants.__Fields.ENUMERATION:
						if (nextToken.image == ".T.")
						{
							nodeObject.addParameter(new com.solnero.step.core.LOGICAL("T"));
						}
						else if (nextToken.image == ".F.")
						{
							nodeObject.addParameter(new com.solnero.step.core.LOGICAL("F"));
						}
						else if (nextToken.image == ".U.")
						{
							nodeObject.addParameter(new com.solnero.step.core.LOGICAL("U"));
						}
						else
						{
							nodeObject.addParameter(new com.solnero.step.core.ENUM_HELPER(nextToken.image.Replace(".", "")));
						}
						break;
				}
			}
		}

		/// <summary>
		/// Reads a complex instance, whose opening '(' parse has already consumed. Each part name
		/// is recorded as a keyword and its parameters are appended flat to the same node, so
		/// parameters of all parts share one list in order. The ')' after each part and the commas
		/// match no case and are dropped.
		/// </summary>
		private static void parseComplexParameters()
		{
			nodeObject.setComplex(true);
			bool done = false;
			while (!done)
			{
				Token nextToken = getNextToken();
				switch (nextToken.kind)
				{
					case StepParserConstants.__Fields.SEMICOLON:
						done = true;
						break;
					case StepParserConstants.__Fields.STANDARD_KEYWORD:
						nodeObject.addKeyword(nextToken.image);
						// Drops the '(' that opens this part's parameters, so the parameters that
						// follow are added as plain values, not as a LIST.
						getNextToken();
						break;
					case StepParserConstants.__Fields.ENTITY_INSTANCE_NAME:
						nodeObject.addParameter(new com.solnero.step.parser.util.InstanceLineNrReference(nextToken.image.Replace("#", "")));
						break;
					case StepParserConstants.__Fields.LPAREN:
						{
							com.solnero.step.core.LIST list = new com.solnero.step.core.LIST();
							nodeObject.addParameter(list);
							while ((nextToken = getNextToken()).kind != StepParserConstants.__Fields.RPAREN)
							{
								if (nextToken.kind != StepParserConstants.__Fields.COMMA)
								{
									list.add(parseValue(nextToken));
								}
							}
							break;
						}
					case StepParserConstants.__Fields.REAL:
						nodeObject.addParameter(new com.solnero.step.core.DOUBLE(java.lang.Double.parseDouble(nextToken.image)));
						break;
					case StepParserConstants.__Fields.DOLLAR:
						nodeObject.addParameter(null);
						break;
					case StepParserConstants.__Fields.STAR:
						nodeObject.addParameter(null);
						break;
					case StepParserConstants.__Fields.STRING:
						nodeObject.addParameter(new com.solnero.step.core.STRING(nextToken.image.Substring(1, nextToken.image.Length - 2), false));
						break;
					case StepParserConstants.__Fields.BINARY:
						nodeObject.addParameter(new com.solnero.step.core.BINARY(nextToken.image.Substring(1, nextToken.image.Length - 2)));
						break;
					case StepParserConstants.__Fields.INTEGER:
						nodeObject.addParameter(new com.solnero.step.core.INTEGER(java.lang.Integer.parseInt(nextToken.image)));
						break;
					case StepParserConstants.__Fields.ENUMERATION:
						if (nextToken.image == ".T.")
						{
							nodeObject.addParameter(new com.solnero.step.core.LOGICAL("T"));
						}
						else if (nextToken.image == ".F.")
						{
							nodeObject.addParameter(new com.solnero.step.core.LOGICAL("F"));
						}
						else if (nextToken.image == ".U.")
						{
							nodeObject.addParameter(new com.solnero.step.core.LOGICAL("U"));
						}
						else
						{
							nodeObject.addParameter(new com.solnero.step.core.ENUM_HELPER(nextToken.image.Replace(".", "")));
						}
						break;
				}
			}
			// Builds the class name from the part names in the order getKeywords iterates them:
			// parts A and b give "COMPLEX_A_B".
			java.lang.StringBuilder className = new java.lang.StringBuilder("COMPLEX");
			java.util.Iterator keywords = nodeObject.getKeywords().iterator();
			while (keywords.hasNext())
			{
				string keyword = (string)keywords.next();
				className.append("_");
				className.append(keyword.ToUpper());
			}
			nodeObject.setClassName(className.toString());
		}

		/// <summary>
		/// The counter is incremented before anything else, so even an instance that fails to build
		/// counts toward progress.
		/// </summary>
		private static InternalAccessClassInterface createInstance(com.solnero.step.parser.util.NodeObject node)
		{
			instanceCounter++;
			InternalAccessClassInterface instance = null;
			try
			{
				// The factory builds an object from the class name alone. The parameters and line
				// number are then set through the internal accessor, not passed to the object.
				instance = (InternalAccessClassInterface)objectFactory.createInstance(node.getClassName());
				internalAccess.setStepParameter(instance, node.getParameter());
				internalAccess.setStepLineNumber(instance, node.getLineNumber().intValue());
				// Stored only once every earlier step has succeeded. Any exception above is
				// printed and the instance is left out of classList; parse ignores the return
				// value.
				classList.put(node.getLineNumber(), instance);
				// With lnrStepPercent at 2, every second instance raises progress by one and
				// notifies each listener in the order it was added.
				if (instanceCounter >= lnrStepPercent)
				{
					instanceCounter = 0L;
					progress++;
					progressEvent.setValues(progress, "parsing file...");
					if (stepParserProgressListeners != null)
					{
						for (int i = 0; i < stepParserProgressListeners.size(); i++)
						{
							((com.solnero.step.parser.util.StepParserProgressListener)stepParserProgressListeners.get(i)).progressActionPerformed(progressEvent);
						}
					}
				}
			}
			catch (System.Exception exception)
			{
				java.lang.Throwable.instancehelper_printStackTrace(exception);
			}
			return instance;
		}

		/// <summary>
		/// Converts one token, and for brackets everything up to the matching ')', into a value. It
		/// recurses for nested lists and typed values. Kinds with no case, including COMMA, give
		/// null.
		/// </summary>
		private static com.solnero.step.core.CloneableObject parseValue(Token t)
		{
			switch (t.kind)
			{
				case StepParserConstants.__Fields.DOLLAR:
				case StepParserConstants.__Fields.STAR:
					return null;
				case StepParserConstants.__Fields.STANDARD_KEYWORD:
					{
						// A typed value such as TAG(1,2) becomes its own NodeObject named after
						// the keyword, so it does not overwrite the shared node that is being
						// filled.
						com.solnero.step.parser.util.NodeObject typedValue = new com.solnero.step.parser.util.NodeObject();
						typedValue.setClassName(t.image);
						// Skips the '(' that follows the type keyword; the items up to its ')'
						// become the node's parameters.
						getNextToken();
						while ((t = getNextToken()).kind != StepParserConstants.__Fields.RPAREN)
						{
							if (t.kind != StepParserConstants.__Fields.COMMA)
							{
								typedValue.addParameter(parseValue(t));
							}
						}
						return typedValue;
					}
				case StepParserConstants.__Fields.ENTITY_INSTANCE_NAME:
					// Keeps only the digits of the reference, so "#45" becomes "45", which matches
					// the form used for instance line numbers.
					return new com.solnero.step.parser.util.InstanceLineNrReference(t.image.Replace("#", ""));
				case StepParserConstants.__Fields.BINARY:
					return new com.solnero.step.core.BINARY(t.image.Substring(1, t.image.Length - 2));
				case StepParserConstants.__Fields.INTEGER:
					return new com.solnero.step.core.INTEGER(java.lang.Integer.parseInt(t.image));
				case StepParserConstants.__Fields.REAL:
					return new com.solnero.step.core.DOUBLE(java.lang.Double.parseDouble(t.image));
				case StepParserConstants.__Fields.STRING:
					// Drops the first and last characters, the quotes; escape sequences stay for
					// STRING to decode.
					return new com.solnero.step.core.STRING(t.image.Substring(1, t.image.Length - 2), false);
				case StepParserConstants.__Fields.LPAREN:
					{
						com.solnero.step.core.LIST list = new com.solnero.step.core.LIST();
						while ((t = getNextToken()).kind != StepParserConstants.__Fields.RPAREN)
						{
							if (t.kind != StepParserConstants.__Fields.COMMA)
							{
								list.add(parseValue(t));
							}
						}
						return list;
					}
				case StepParserConstants.__Fields.ENUMERATION:
					if (t.image == ".T.")
					{
						return new com.solnero.step.core.LOGICAL("T");
					}
					if (t.image == ".F.")
					{
						return new com.solnero.step.core.LOGICAL("F");
					}
					if (t.image == ".U.")
					{
						return new com.solnero.step.core.LOGICAL("U");
					}
					return new com.solnero.step.core.ENUM_HELPER(t.image.Replace(".", ""));
			}
			return null;
		}

		/// <summary>
		/// Runs the NFA one character per round from startState, beginning at offset curPos. Each
		/// round checks the active states against curChar, queues the states for the next character
		/// and records the smallest accepting kind. It stops when no state survives or input ends,
		/// and returns the offset just past the last character examined; jjmatchedKind and
		/// jjmatchedPos keep the longest match.
		/// </summary>
		private static int jjMoveNfa_0(int startState, int curPos)
		{
			long byteBit;
			int startsAt = 0;
			// The first round reads the single start state at index 0 and writes the next set into
			// the upper half, from index 73.
			jjnewStateCnt = 73;
			int i = 1;
			jjstateSet[0] = startState;
			int kind = int.MaxValue;
			for (;;)
			{
				// A new round number per character makes every stamp in jjrounds from older rounds
				// stale. Before the counter could overflow, ReInitRounds restarts it from the
				// bottom.
				if (++jjround == int.MaxValue)
				{
					ReInitRounds();
				}
				// Characters below '@' map to their own bit in a 64-bit mask: '0' (48) is bit 48.
				if (curChar < '@')
				{
					byteBit = 1L << curChar;
					do
					{
						// Each case tests curChar against its state's character mask. When the
						// character is accepted, the state lowers kind if its own kind is smaller,
						// so the smallest kind number wins a tie, and queues its follow-up states.
						switch (jjstateSet[--i])
						{
							case 0:
								if ((-554050781184L & byteBit) != 0L)
								{
									if (kind > 29)
									{
										kind = 29;
									}
								}
								else if (curChar == '\'')
								{
									jjCheckNAddStates(0, 2);
								}
								if ((287948901175001088L & byteBit) != 0L)
								{
									if (kind > 27)
									{
										kind = 27;
									}
									jjCheckNAddStates(3, 5);
								}
								else if ((43980465111040L & byteBit) != 0L)
								{
									jjCheckNAddTwoStates(65, 66);
								}
								else if (curChar == '"')
								{
									jjstateSet[jjnewStateCnt++] = 61;
								}
								else if (curChar == '.')
								{
									jjstateSet[jjnewStateCnt++] = 57;
								}
								else if (curChar == '#')
								{
									jjCheckNAdd(55);
								}
								else if (curChar == '!')
								{
									jjstateSet[jjnewStateCnt++] = 1;
								}
								break;
							case 2:
								if ((287948901175001088L & byteBit) != 0L)
								{
									if (kind > 24)
									{
										kind = 24;
									}
									jjstateSet[jjnewStateCnt++] = 2;
								}
								break;
							case 4:
								if ((287948901175001088L & byteBit) != 0L)
								{
									if (kind > 25)
									{
										kind = 25;
									}
									jjstateSet[jjnewStateCnt++] = 4;
								}
								break;
							case 5:
								if ((-554050781184L & byteBit) != 0L && kind > 29)
								{
									kind = 29;
								}
								break;
							case 6:
								if (curChar == '\'')
								{
									jjCheckNAddStates(0, 2);
								}
								break;
							case 7:
								if ((-554050771968L & byteBit) != 0L)
								{
									jjCheckNAddStates(0, 2);
								}
								break;
							case 8:
								if (curChar == '\'')
								{
									if (kind > 30)
									{
										kind = 30;
									}
									jjstateSet[jjnewStateCnt++] = 6;
								}
								break;
							case 13:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 14;
								}
								break;
							case 14:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjCheckNAddStates(0, 2);
								}
								break;
							case 15:
								if (curChar == '4')
								{
									jjstateSet[jjnewStateCnt++] = 16;
								}
								break;
							case 17:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 18;
								}
								break;
							case 18:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 19;
								}
								break;
							case 19:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 20;
								}
								break;
							case 20:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 21;
								}
								break;
							case 21:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 22;
								}
								break;
							case 22:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 23;
								}
								break;
							case 23:
							case 31:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjCheckNAdd(24);
								}
								break;
							case 24:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjAddStates(6, 7);
								}
								break;
							case 25:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 26;
								}
								break;
							case 26:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 27;
								}
								break;
							case 27:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 28;
								}
								break;
							case 28:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 29;
								}
								break;
							case 29:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 30;
								}
								break;
							case 30:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 31;
								}
								break;
							case 33:
							case 46:
								if (curChar == '0')
								{
									jjCheckNAdd(10);
								}
								break;
							case 36:
								if (curChar == '2')
								{
									jjstateSet[jjnewStateCnt++] = 37;
								}
								break;
							case 38:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 39;
								}
								break;
							case 39:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 40;
								}
								break;
							case 40:
							case 44:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjCheckNAdd(41);
								}
								break;
							case 41:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjAddStates(8, 9);
								}
								break;
							case 42:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 43;
								}
								break;
							case 43:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 44;
								}
								break;
							case 53:
								if ((-4294967296L & byteBit) != 0L)
								{
									jjCheckNAddStates(0, 2);
								}
								break;
							case 54:
								if (curChar == '#')
								{
									jjCheckNAdd(55);
								}
								break;
							case 55:
								if ((287948901175001088L & byteBit) != 0L)
								{
									if (kind > 31)
									{
										kind = 31;
									}
									jjCheckNAdd(55);
								}
								break;
							case 56:
								if (curChar == '.')
								{
									jjstateSet[jjnewStateCnt++] = 57;
								}
								break;
							case 58:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjAddStates(10, 11);
								}
								break;
							case 59:
								if (curChar == '.' && kind > 32)
								{
									kind = 32;
								}
								break;
							case 60:
								if (curChar == '"')
								{
									jjstateSet[jjnewStateCnt++] = 61;
								}
								break;
							case 61:
								if ((4222124650659840L & byteBit) != 0L)
								{
									jjCheckNAddTwoStates(62, 63);
								}
								break;
							case 62:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjCheckNAddTwoStates(62, 63);
								}
								break;
							case 63:
								if (curChar == '"' && kind > 34)
								{
									kind = 34;
								}
								break;
							case 64:
								if ((43980465111040L & byteBit) != 0L)
								{
									jjCheckNAddTwoStates(65, 66);
								}
								break;
							case 65:
								if ((287948901175001088L & byteBit) != 0L)
								{
									if (kind > 27)
									{
										kind = 27;
									}
									jjCheckNAdd(65);
								}
								break;
							case 66:
								if ((287948901175001088L & byteBit) != 0L)
								{
									jjCheckNAddTwoStates(66, 67);
								}
								break;
							case 67:
								if (curChar == '.')
								{
									if (kind > 28)
									{
										kind = 28;
									}
									jjCheckNAddTwoStates(68, 69);
								}
								break;
							case 68:
								if ((287948901175001088L & byteBit) != 0L)
								{
									if (kind > 28)
									{
										kind = 28;
									}
									jjCheckNAddTwoStates(68, 69);
								}
								break;
							case 70:
								if ((43980465111040L & byteBit) != 0L)
								{
									jjCheckNAdd(71);
								}
								break;
							case 71:
								if ((287948901175001088L & byteBit) != 0L)
								{
									if (kind > 28)
									{
										kind = 28;
									}
									jjCheckNAdd(71);
								}
								break;
							case 72:
								if ((287948901175001088L & byteBit) != 0L)
								{
									if (kind > 27)
									{
										kind = 27;
									}
									jjCheckNAddStates(3, 5);
								}
								break;
						}
					}
					while (i != startsAt);
				}
				else if (curChar < '\u0080')
				{
					// Characters 64 to 127 use their low six bits: 'A' (65) is bit 1. A character
					// of 128 or above runs no case, so no state survives and the scan ends before
					// it.
					byteBit = 1L << (curChar & 63);
					do
					{
						switch (jjstateSet[--i])
						{
							case 0:
								if ((9223372036586340351L & byteBit) != 0L && kind > 29)
								{
									kind = 29;
								}
								if ((2281701374L & byteBit) != 0L)
								{
									if (kind > 25)
									{
										kind = 25;
									}
									jjCheckNAdd(4);
								}
								break;
							case 1:
							case 2:
								if ((2281701374L & byteBit) != 0L)
								{
									if (kind > 24)
									{
										kind = 24;
									}
									jjCheckNAdd(2);
								}
								break;
							case 3:
							case 4:
								if ((2281701374L & byteBit) != 0L)
								{
									if (kind > 25)
									{
										kind = 25;
									}
									jjCheckNAdd(4);
								}
								break;
							case 5:
								if ((9223372036586340351L & byteBit) != 0L && kind > 29)
								{
									kind = 29;
								}
								break;
							case 7:
								if ((9223372036586340351L & byteBit) != 0L)
								{
									jjCheckNAddStates(0, 2);
								}
								break;
							case 9:
								if (curChar == '\\')
								{
									jjCheckNAddStates(12, 17);
								}
								break;
							case 10:
								if (curChar == '\\')
								{
									jjCheckNAddStates(0, 2);
								}
								break;
							case 11:
								if (curChar == 'X')
								{
									jjstateSet[jjnewStateCnt++] = 12;
								}
								break;
							case 12:
								if (curChar == '\\')
								{
									jjstateSet[jjnewStateCnt++] = 13;
								}
								break;
							case 13:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 14;
								}
								break;
							case 14:
								if ((126L & byteBit) != 0L)
								{
									jjCheckNAddStates(0, 2);
								}
								break;
							case 16:
								if (curChar == '\\')
								{
									jjstateSet[jjnewStateCnt++] = 17;
								}
								break;
							case 17:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 18;
								}
								break;
							case 18:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 19;
								}
								break;
							case 19:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 20;
								}
								break;
							case 20:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 21;
								}
								break;
							case 21:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 22;
								}
								break;
							case 22:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 23;
								}
								break;
							case 23:
							case 31:
								if ((126L & byteBit) != 0L)
								{
									jjCheckNAdd(24);
								}
								break;
							case 24:
								if ((126L & byteBit) != 0L)
								{
									jjAddStates(6, 7);
								}
								break;
							case 25:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 26;
								}
								break;
							case 26:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 27;
								}
								break;
							case 27:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 28;
								}
								break;
							case 28:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 29;
								}
								break;
							case 29:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 30;
								}
								break;
							case 30:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 31;
								}
								break;
							case 32:
								if (curChar == '\\')
								{
									jjstateSet[jjnewStateCnt++] = 34;
								}
								break;
							case 34:
								if (curChar == 'X')
								{
									jjstateSet[jjnewStateCnt++] = 33;
								}
								break;
							case 35:
								if (curChar == 'X')
								{
									jjstateSet[jjnewStateCnt++] = 15;
								}
								break;
							case 37:
								if (curChar == '\\')
								{
									jjstateSet[jjnewStateCnt++] = 38;
								}
								break;
							case 38:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 39;
								}
								break;
							case 39:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 40;
								}
								break;
							case 40:
							case 44:
								if ((126L & byteBit) != 0L)
								{
									jjCheckNAdd(41);
								}
								break;
							case 41:
								if ((126L & byteBit) != 0L)
								{
									jjAddStates(8, 9);
								}
								break;
							case 42:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 43;
								}
								break;
							case 43:
								if ((126L & byteBit) != 0L)
								{
									jjstateSet[jjnewStateCnt++] = 44;
								}
								break;
							case 45:
								if (curChar == '\\')
								{
									jjstateSet[jjnewStateCnt++] = 47;
								}
								break;
							case 47:
								if (curChar == 'X')
								{
									jjstateSet[jjnewStateCnt++] = 46;
								}
								break;
							case 48:
								if (curChar == 'X')
								{
									jjstateSet[jjnewStateCnt++] = 36;
								}
								break;
							case 49:
								if (curChar == 'P')
								{
									jjstateSet[jjnewStateCnt++] = 50;
								}
								break;
							case 50:
								if ((2281701374L & byteBit) != 0L)
								{
									jjCheckNAdd(10);
								}
								break;
							case 51:
								if (curChar == 'S')
								{
									jjstateSet[jjnewStateCnt++] = 52;
								}
								break;
							case 52:
								if (curChar == '\\')
								{
									jjstateSet[jjnewStateCnt++] = 53;
								}
								break;
							case 53:
								if ((long.MaxValue & byteBit) != 0L)
								{
									jjCheckNAddStates(0, 2);
								}
								break;
							case 57:
							case 58:
								if ((2281701374L & byteBit) != 0L)
								{
									jjCheckNAddTwoStates(58, 59);
								}
								break;
							case 62:
								if ((126L & byteBit) != 0L)
								{
									jjAddStates(18, 19);
								}
								break;
							case 69:
								if (curChar == 'E')
								{
									jjAddStates(20, 21);
								}
								break;
						}
					}
					while (i != startsAt);
				}
				// Any accepting state this round extends the longest match to the current offset;
				// otherwise the earlier match stands.
				if (kind != int.MaxValue)
				{
					jjmatchedKind = kind;
					jjmatchedPos = curPos;
					kind = int.MaxValue;
				}
				++curPos;
				// Swaps the halves. In the first round, with n states queued from index 73, i
				// becomes 73 + n, jjnewStateCnt returns to 0 and startsAt becomes 73; the next
				// round reads downward to index 73 while writing from index 0. With nothing
				// queued, i equals startsAt and the scan ends.
				if ((i = jjnewStateCnt) == (startsAt = 73 - (jjnewStateCnt = startsAt)))
				{
					return curPos;
				}
				try
				{
					curChar = SimpleCharStream.readChar();
				}
				catch (java.io.IOException)
				{
					// End of input ends the scan but keeps any match already recorded.
					return curPos;
				}
			}
		}

		/// <summary>
		/// Chooses the NFA state that continues a failed literal match at pos. A lone '.' continues
		/// in state 57, which can extend it to a dotted word. A prefix of "ENDSCOPE" is recorded as
		/// kind 25 and continues in state 4. -1 means there is nothing to continue.
		/// </summary>
		private static int jjStopStringLiteralDfa_0(int pos, long active0)
		{
			switch (pos)
			{
				case 0:
					if ((active0 & 262144L) != 0L)
					{
						return 57;
					}
					if ((active0 & 8388608L) != 0L)
					{
						jjmatchedKind = 25;
						return 4;
					}
					return -1;
				case 1:
					if ((active0 & 8388608L) != 0L)
					{
						jjmatchedKind = 25;
						jjmatchedPos = 1;
						return 4;
					}
					return -1;
				case 2:
					if ((active0 & 8388608L) != 0L)
					{
						jjmatchedKind = 25;
						jjmatchedPos = 2;
						return 4;
					}
					return -1;
				case 3:
					if ((active0 & 8388608L) != 0L)
					{
						jjmatchedKind = 25;
						jjmatchedPos = 3;
						return 4;
					}
					return -1;
				case 4:
					if ((active0 & 8388608L) != 0L)
					{
						jjmatchedKind = 25;
						jjmatchedPos = 4;
						return 4;
					}
					return -1;
				case 5:
					if ((active0 & 8388608L) != 0L)
					{
						jjmatchedKind = 25;
						jjmatchedPos = 5;
						return 4;
					}
					return -1;
				case 6:
					if ((active0 & 8388608L) != 0L)
					{
						jjmatchedKind = 25;
						jjmatchedPos = 6;
						return 4;
					}
					return -1;
				default:
					return -1;
			}
		}

		/// <summary>
		/// Returns the next token. Kinds that are skipped restart matching, and kinds marked
		/// special are first chained onto specialToken. End of input gives kind 0; a character that
		/// matches nothing throws TokenMgrError with its position.
		/// </summary>
		public static Token getNextToken()
		{
			Token specialToken = null;
			Token matchedToken;
			int curPos = 0;
			for (;;)
			{
				try
				{
					// BeginToken marks the start of a new token. Its IOException at end of input
					// is turned into the kind-0 token, carrying any special tokens read before it.
					curChar = SimpleCharStream.BeginToken();
				}
				catch (java.io.IOException)
				{
					jjmatchedKind = 0;
					matchedToken = jjFillToken();
					matchedToken.specialToken = specialToken;
					return matchedToken;
				}
				image = jjimage;
				image.setLength(0);
				jjimageLen = 0;
				bool restart = false;
				for (;;)
				{
					switch (curLexState)
					{
						case 0:
							try
							{
								SimpleCharStream.backup(0);
								// Control characters up to '\r' whose bit is set in this mask are
								// consumed here by starting a new token. Space, being above '\r',
								// always reaches the switch and is matched as kind 1.
								while (curChar <= '\r' && (12800L & (1L << curChar)) != 0L)
								{
									curChar = SimpleCharStream.BeginToken();
								}
							}
							catch (java.io.IOException)
							{
								restart = true;
								break;
							}
							jjmatchedKind = int.MaxValue;
							jjmatchedPos = 0;
							switch (curChar)
							{
								case '\n':
									curPos = jjStopAtPos(0, 6);
									break;
								case ' ':
									curPos = jjStopAtPos(0, 1);
									break;
								case '$':
									curPos = jjStopAtPos(0, 20);
									break;
								case '(':
									curPos = jjStopAtPos(0, 9);
									break;
								case ')':
									curPos = jjStopAtPos(0, 10);
									break;
								case '*':
									curPos = jjStopAtPos(0, 21);
									break;
								case ',':
									curPos = jjStopAtPos(0, 17);
									break;
								case '.':
									// The lone '.' is kind 18 unless the NFA from state 57 extends
									// it. A character that passes state 57's mask queues states 58
									// and 59, and a '.' in state 59 yields kind 32, so a dotted
									// word is matched whole.
									curPos = jjStartNfaWithStates_0(0, 18, 57);
									break;
								case '/':
									// The '/' on its own is kind 22 unless the next character is
									// '*', which makes kind 5 and enters comment mode.
									jjmatchedKind = 22;
									curPos = jjMoveStringLiteralDfa1_0(32L);
									break;
								case ':':
									curPos = jjStopAtPos(0, 16);
									break;
								case ';':
									curPos = jjStopAtPos(0, 15);
									break;
								case '=':
									curPos = jjStopAtPos(0, 19);
									break;
								case 'E':
									curPos = jjMoveStringLiteralDfa1_0(8388608L);
									break;
								case '[':
									curPos = jjStopAtPos(0, 13);
									break;
								case ']':
									curPos = jjStopAtPos(0, 14);
									break;
								case '{':
									curPos = jjStopAtPos(0, 11);
									break;
								case '}':
									curPos = jjStopAtPos(0, 12);
									break;
								default:
									// Every character without a literal case, including digits,
									// letters, '#', quotes and '!', starts the NFA in state 0.
									curPos = jjMoveNfa_0(0, 0);
									break;
							}
							break;
						case 1:
							jjmatchedKind = int.MaxValue;
							jjmatchedPos = 0;
							curPos = curChar == '*' ? jjMoveStringLiteralDfa1_1(128L) : 1;
							if (jjmatchedPos == 0 && jjmatchedKind > 8)
							{
								jjmatchedKind = 8;
							}
							break;
					}
					// No rule matched the first character, so control leaves for the error report
					// below. restart instead returns to the outer loop for a new token.
					if (restart || jjmatchedKind == int.MaxValue)
					{
						break;
					}
					// Puts back characters read past the match. After "/x", for example, curPos is
					// 2 and jjmatchedPos 0, so one character is returned and 'x' is reread as the
					// start of the next token.
					if (jjmatchedPos + 1 < curPos)
					{
						SimpleCharStream.backup(curPos - jjmatchedPos - 1);
					}
					// A token kind ends the call. The token receives the latest special token and
					// the lexical state is updated first, so a token that opens a state is itself
					// lexed in the old one.
					if ((jjtoToken[jjmatchedKind >> 6] & (1L << (jjmatchedKind & 63))) != 0L)
					{
						matchedToken = jjFillToken();
						matchedToken.specialToken = specialToken;
						if (newLexStates[jjmatchedKind] != -1)
						{
							curLexState = newLexStates[jjmatchedKind];
						}
						return matchedToken;
					}
					if ((jjtoSkip[jjmatchedKind >> 6] & (1L << (jjmatchedKind & 63))) != 0L)
					{
						// Special tokens form a chain through next, and each one points back to
						// the previous through specialToken. The returned token's specialToken is
						// the last one read before it.
						if ((jjtoSpecial[jjmatchedKind >> 6] & (1L << (jjmatchedKind & 63))) != 0L)
						{
							matchedToken = jjFillToken();
							if (specialToken == null)
							{
								specialToken = matchedToken;
							}
							else
							{
								matchedToken.specialToken = specialToken;
								specialToken.next = matchedToken;
								specialToken = matchedToken;
							}
						}
						if (newLexStates[jjmatchedKind] != -1)
						{
							curLexState = newLexStates[jjmatchedKind];
						}
						restart = true;
						break;
					}
					// A kind that is neither token nor skip adds its length and keeps reading, so
					// the next match extends the same token image.
					jjimageLen += jjmatchedPos + 1;
					if (newLexStates[jjmatchedKind] != -1)
					{
						curLexState = newLexStates[jjmatchedKind];
					}
					curPos = 0;
					jjmatchedKind = int.MaxValue;
					try
					{
						curChar = SimpleCharStream.readChar();
					}
					catch (java.io.IOException)
					{
						break;
					}
				}
				if (restart)
				{
					continue;
				}
				// Error report: no rule matched. The line and column are those of the last
				// character read, and errorAfter is empty unless more than one character was
				// consumed.
				int errorLine = SimpleCharStream.getEndLine();
				int errorColumn = SimpleCharStream.getEndColumn();
				string errorAfter = null;
				bool eofSeen = false;
				try
				{
					// Peeks one character to learn whether input ended; the backup undoes the
					// peek.
					SimpleCharStream.readChar();
					SimpleCharStream.backup(1);
				}
				catch (java.io.IOException)
				{
					eofSeen = true;
					errorAfter = curPos <= 1 ? "" : SimpleCharStream.GetImage();
					// At end of input after a line break, the error is placed at column 0 of the
					// next line; otherwise one column to the right.
					if (curChar == '\n' || curChar == '\r')
					{
						errorLine++;
						errorColumn = 0;
					}
					else
					{
						errorColumn++;
					}
				}
				if (!eofSeen)
				{
					SimpleCharStream.backup(1);
					errorAfter = curPos <= 1 ? "" : SimpleCharStream.GetImage();
				}
				throw new TokenMgrError(eofSeen, curLexState, errorLine, errorColumn, errorAfter, curChar, 0);
			}
		}

		/// <summary>
		/// Builds a token for jjmatchedKind. A kind with a fixed image uses it; others copy the
		/// matched text. Begin and end line and column come from the stream's current token bounds.
		/// </summary>
		protected internal static Token jjFillToken()
		{
			string im = literalImages[jjmatchedKind];
			string curTokenImage = (im != null) ? im : SimpleCharStream.GetImage();
			int beginLine = SimpleCharStream.getBeginLine();
			int beginColumn = SimpleCharStream.getBeginColumn();
			int endLine = SimpleCharStream.getEndLine();
			int endColumn = SimpleCharStream.getEndColumn();
			Token obj;
			(obj = Token.newToken(jjmatchedKind, curTokenImage)).beginLine = beginLine;
			obj.endLine = endLine;
			obj.beginColumn = beginColumn;
			obj.endColumn = endColumn;
			return obj;
		}

		/// <summary>
		/// Runs the whole parse over one reader and fills the static results. It must follow
		/// startParsing, which sets objectFactory, internalAccess and classList; without them the
		/// first header entity fails on a null reference. Tokens other than a HEADER token or a
		/// top-level "#n" are read and ignored.
		/// </summary>
		public static void parse(java.io.BufferedReader br)
		{
			if (!staticConstructedStepParserTokenManager)
			{
				staticConstructedStepParserTokenManager = true;
				charStream = new SimpleCharStream(br);
				// The instance is discarded; the constructor only records the stream in
				// input_stream.
				new StepParserTokenManager(charStream);
			}
			else
			{
				// Points the existing stream at the new reader, then resets the lexer's static
				// state for it.
				charStream.ReInit(br);
				ReInit(charStream);
			}
			// EOF is the end-of-input token produced when BeginToken throws, which ends the
			// loop.
			for (Token token = getNextToken(); token.kind != StepParserConstants.__Fields.EOF; token = getNextToken())
			{
				// The prefix test means any token whose image begins with HEADER starts header
				// reading.
				if (token.image.StartsWith("HEADER", System.StringComparison.Ordinal))
				{
					// Skips the token after HEADER, which is its ';' in a well-formed file. Each
					// of the three header entities then follows the same steps: name, '(' skipped,
					// parameters up to ';'.
					getNextToken();
					nodeObject.reset();
					nodeObject.setClassName(getNextToken().image);
					getNextToken();
					parseParameters();
					// The three header entities are taken in fixed order: description, name,
					// schema. The cast throws InvalidCastException if the factory builds another
					// type for an entity in that position.
					file_Description = (com.solnero.step.header.File_Description)objectFactory.createInstance(nodeObject.getClassName());
					internalAccess.setStepParameter(file_Description, nodeObject.getParameter());
					nodeObject.reset();
					nodeObject.reset();
					nodeObject.setClassName(getNextToken().image);
					getNextToken();
					parseParameters();
					file_Name = (com.solnero.step.header.File_Name)objectFactory.createInstance(nodeObject.getClassName());
					internalAccess.setStepParameter(file_Name, nodeObject.getParameter());
					nodeObject.reset();
					nodeObject.reset();
					nodeObject.setClassName(getNextToken().image);
					getNextToken();
					parseParameters();
					file_Schema = (com.solnero.step.header.File_Schema)objectFactory.createInstance(nodeObject.getClassName());
					internalAccess.setStepParameter(file_Schema, nodeObject.getParameter());
					// The schema name comes from the first string of the first list parameter: a
					// parameter list of (('S','T')) gives "S", and later names are ignored.
					string decodedValue = ((com.solnero.step.core.STRING)((com.solnero.step.core.LIST)internalAccess.getStepParameter(file_Schema).get(0)).get(0)).getDecodedValue();
					// From here on, instances are built by the schema-specific factory and
					// accessor that the provider returns for this name.
					objectFactory = objectFactoryProvider.getObjectFactory(decodedValue);
					internalAccess = objectFactoryProvider.getInternalAccess(decodedValue);
					if (objectFactory == null)
					{
						// An unknown schema stops the parse before any instance is read.
						throw new java.lang.Exception(new java.lang.StringBuilder().append("File schema ").append(decodedValue).append(" not supported.").toString());
					}
				}
				// Only top-level instance numbers arrive here; references inside parameters are
				// consumed by the parameter readers.
				if (token.image.StartsWith("#", System.StringComparison.Ordinal))
				{
					nodeObject.reset();
					// The instance number without '#' becomes the node's line number, which
					// createInstance later uses as the map key.
					nodeObject.setLineNumber(token.image.Replace("#", ""));
					// Skips the '=' after the instance number.
					getNextToken();
					// A '(' right after '=' marks a complex instance built from several parts.
					// Otherwise the token is the class name and the '(' after it is skipped.
					if ((token = getNextToken()).kind == StepParserConstants.__Fields.LPAREN)
					{
						parseComplexParameters();
					}
					else
					{
						nodeObject.setClassName(token.image);
						getNextToken();
						parseParameters();
					}
					createInstance(nodeObject);
				}
			}
		}

		/// <summary>
		/// Initialises every shared table and default. All of it persists across runs except what
		/// startParsing, ReInit and destruct reset.
		/// </summary>
		static StepParserTokenManager()
		{
			charStream = null;
			staticConstructedStepParserTokenManager = false;
			lnr = 0L;
			instanceCounter = 0L;
			// Default step, used only until startParsing computes one from the line count.
			lnrStepPercent = 10d;
			progress = 0;
			classList = null;
			stepParserProgressListeners = null;
			progressEvent = new com.solnero.step.parser.util.ProgressEvent(0, "");
			nodeObject = new com.solnero.step.parser.util.NodeObject();
			file_Schema = null;
			file_Description = null;
			file_Name = null;
			debugStream = java.lang.System.@out;
			jjnextStates = new int[]
			{
				7, 8, 9, 65, 66, 67, 25, 32, 42, 45, 58, 59, 10, 11, 35, 48, 49, 51, 62, 63, 70, 71
			};
			literalImages = new string[]
			{
				"", null, null, null, null, null, null, null, null,
				"(", ")", "{", "}", "[", "]", ";", ":", ",", ".", "=", "$", "*", "/", "ENDSCOPE",
				null, null, null, null, null, null, null, null, null, null,
				null, null, null, null, null, null, null, null, null, null,
				null, null, null, null, null, null, null, null
			};
			stateNames = new string[]
			{
				"DEFAULT",
				"WITHIN_COMMENT"
			};
			newLexStates = new int[]
			{
				-1, -1, -1, -1, -1, 1, -1, 0, -1, -1,
				-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
				-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
				-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
				-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
				-1, -1
			};
			jjtoToken = new long[]
			{
				25702694401L
			};
			jjtoSkip = new long[]
			{
				254L
			};
			jjtoSpecial = new long[]
			{
				224L
			};
			jjrounds = new int[73];
			// Twice the 73 NFA states, so each half of the double buffer can hold every state
			// once.
			jjstateSet = new int[146];
			// image and jjimage share one builder, which getNextToken empties at the start of each
			// token.
			image = jjimage = new java.lang.StringBuilder();
			curLexState = 0;
		}

		/// <summary>
		/// Sets nothing and skips the check on input_stream that the one-argument constructor
		/// makes.
		/// </summary>
		public StepParserTokenManager()
		{
		}
	}

}
