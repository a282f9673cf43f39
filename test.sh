out=$(dotnet run 2>&1)
echo "$out"
for want in 'Menu_&_Mission_Scene bar 0.97' 'interstitial ad' 'heading 95'; do
	case $out in *"$want"*) ;; *) echo "FAIL: $want"; exit 1 ;; esac
done
