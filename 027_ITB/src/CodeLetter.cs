/// <summary>The letters a code panel's wheels turn through, A to Z from zero.</summary>
public enum CodeLetter
{
	A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z
}
