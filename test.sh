dotnet run stubs/Kps.cs --urls http://127.0.0.1:5057 >/dev/null 2>&1 &
curl -so /dev/null --retry 120 --retry-delay 1 --retry-connrefused http://127.0.0.1:5057/nko
out=$(dotnet run example/Sorgula.cs http://127.0.0.1:5057/nko AileKayitOrnek 10000000146 12345678950 2>&1)
kill $!
if [ "$out" = "10000000146 AileKayitOrnek
12345678950 AileKayitOrnek" ]; then echo "1 passed, 0 failed"; else echo "$out"; echo "0 passed, 1 failed"; exit 1; fi
