namespace Dorlalix.P5.Interop.Ms {
}
